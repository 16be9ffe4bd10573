namespace BELROREN
{
    /// <summary>
    /// A row of XlsChallengeBuff.
    /// No field is declared here: every field stays in the extension object and is written back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeBuff")]
    public class ChallengeBuff : global::ProtoBuf.Extensible
    {
    }
}
