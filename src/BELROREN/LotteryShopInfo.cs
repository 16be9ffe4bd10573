namespace BELROREN
{
    /// <summary>
    /// A row of XlsLotteryShopInfo.
    /// No field is declared here: every field stays in the extension object and is written back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LotteryShopInfo")]
    public class LotteryShopInfo : global::ProtoBuf.Extensible
    {
    }
}
