/*
 * Describes a protobuf-net request message with two required packet-id fields (tags 1 and 2) and a
 * repeated list of int values (tag 3), plus storage for fields the contract does not declare.
 */
namespace BELROREN
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_PacketGetUserStatusReq")]
    public class CS_PacketGetUserStatusReq : global::ProtoBuf.IExtensible
  {
    
    private PacketID _id1;
    /// <summary>
    /// IsRequired makes protobuf-net write tag 1 even when it holds the enum's default value.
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
    /// <summary>
    /// Readonly with no setter, so callers and the deserializer add to this one list; an empty list
    /// writes nothing for tag 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _usersn = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"usersn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> usersn
    {
      get { return _usersn; }
    }
  
    /// <summary>
    /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true; null until
    /// then.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
