namespace BELROREN
{
    /// <summary>
    /// A row of XlsFriendTask.
    /// No field is declared here: every field stays in the extension object and is written back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FriendTask")]
    public class FriendTask : global::ProtoBuf.Extensible
    {
    }
}
