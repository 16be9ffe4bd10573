namespace BELROREN
{
    /// <summary>
    /// A private chat message in CS_PacketLeaveWordRes.leaveword.
    /// No field is declared here: every field stays in the extension object and is written back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CS_PacketChatPrivateRes")]
    public class CS_PacketChatPrivateRes : global::ProtoBuf.Extensible
    {
    }
}
