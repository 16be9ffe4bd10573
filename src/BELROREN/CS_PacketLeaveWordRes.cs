/*
 * A protobuf-net message contract for a reply that holds two packet identifiers (fields 1 and 2)
 * and a repeated field 3 of private chat responses. The identifiers are plain get/set properties,
 * while the list is fixed at construction and filled in place.
 */
namespace BELROREN
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_PacketLeaveWordRes")]
  public class CS_PacketLeaveWordRes : global::ProtoBuf.IExtensible
  {
    public CS_PacketLeaveWordRes() {
      // Creating the list here means leaveword is never null. Since it has no setter,
      // deserializing field 3 appends to this same list.
      _leaveword = new global::System.Collections.Generic.List<CS_PacketChatPrivateRes>();
    }
    
    private PacketID _id1;
    /// <summary>
    /// IsRequired makes the serializer always write id1, even when it holds the default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PacketID id1
    {
      get { return _id1; }
      set { _id1 = value; }
    }
    private PacketID2 _id2;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PacketID2 id2
    {
      get { return _id2; }
      set { _id2 = value; }
    }
    private readonly global::System.Collections.Generic.List<CS_PacketChatPrivateRes> _leaveword;
    [global::ProtoBuf.ProtoMember(3, Name=@"leaveword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CS_PacketChatPrivateRes> leaveword
    {
      get { return _leaveword; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store is created lazily, and only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
