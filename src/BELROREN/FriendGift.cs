namespace BELROREN
{
    /// <summary>
    /// A row of XlsFriendGift.
    /// No field is declared here: every field stays in the extension object and is written back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FriendGift")]
    public class FriendGift : global::ProtoBuf.Extensible
    {
    }
}
