namespace BELROREN
{
    /// <summary>
    /// A row of XlsClawInfo.
    /// No field is declared here: every field stays in the extension object and is written back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClawInfo")]
    public class ClawInfo : global::ProtoBuf.Extensible
    {
    }
}
