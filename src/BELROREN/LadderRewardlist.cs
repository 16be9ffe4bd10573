namespace BELROREN
{
    /// <summary>
    /// A row of XlsLadderRewardlist.
    /// No field is declared here: every field stays in the extension object and is written back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LadderRewardlist")]
    public class LadderRewardlist : global::ProtoBuf.Extensible
    {
    }
}
