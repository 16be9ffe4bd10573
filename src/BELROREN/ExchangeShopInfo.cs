namespace BELROREN
{
    /// <summary>
    /// A row of XlsExchangeShopInfo.
    /// No field is declared here: every field stays in the extension object and is written back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ExchangeShopInfo")]
    public class ExchangeShopInfo : global::ProtoBuf.Extensible
    {
    }
}
