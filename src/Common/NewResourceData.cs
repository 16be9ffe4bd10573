namespace Common
{
    /// <summary>
    /// A resource record in NewResourceDatas.Resources.
    /// No field is declared here: every field stays in the extension object and is written back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NewResourceData")]
    public class NewResourceData : global::ProtoBuf.Extensible
    {
    }
}
