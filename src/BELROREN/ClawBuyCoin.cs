namespace BELROREN
{
    /// <summary>
    /// A row of XlsClawBuyCoin.
    /// No field is declared here: every field stays in the extension object and is written back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClawBuyCoin")]
    public class ClawBuyCoin : global::ProtoBuf.Extensible
    {
    }
}
