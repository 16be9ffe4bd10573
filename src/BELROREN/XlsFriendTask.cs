/*
 * Carries a list of FriendTask entries as repeated protobuf-net field 1, with unrecognized fields
 * kept in a lazily made extension store.
 */
using System;

namespace BELROREN
{
    [ProtoBuf.ProtoContract(Name = @"XlsFriendTask")]
    [Serializable]
    public class XlsFriendTask : ProtoBuf.IExtensible
    {
        private readonly System.Collections.Generic.List<FriendTask> _datas = new System.Collections.Generic.List<FriendTask>();

        /// <summary>
        /// Data on the wire is matched by the number 1, so renaming the property is harmless, but
        /// changing the number breaks reading previously encoded data.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<FriendTask> datas
        {
            get { return _datas; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
