/*
 * Protobuf-net message holding a list of NewResourceData entries as field 1, keeping unrecognised
 * fields through IExtensible.
 */
using pb = global::ProtoBuf;

namespace Common {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewResourceDatas")]
  public class NewResourceDatas : pb::IExtensible {
    /// <summary>
    /// The list is created once and never replaced, so Resources is never null and deserialization
    /// appends into it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NewResourceData> _resources = new global::System.Collections.Generic.List<NewResourceData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NewResourceData> Resources {
      get { return _resources; }
    }
    /// <summary>
    /// Holds fields not mapped by this class; created only when requested with createIfMissing.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
