namespace BELROREN
{
    /// <summary>
    /// A row of XlsLadderLevellist.
    /// No field is declared here: every field stays in the extension object and is written back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LadderLevellist")]
    public class LadderLevellist : global::ProtoBuf.Extensible
    {
    }
}
