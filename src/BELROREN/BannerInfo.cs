namespace BELROREN
{
    /// <summary>
    /// A row of XlsBannerInfo.
    /// No field is declared here: every field stays in the extension object and is written back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BannerInfo")]
    public class BannerInfo : global::ProtoBuf.Extensible
    {
    }
}
