/*
 * Wraps a list of FriendGift entries as repeated protobuf-net field 1, and keeps unrecognized
 * fields so they can be written back out.
 */
using System;

namespace BELROREN
{

    [ProtoBuf.ProtoContract(Name = @"XlsFriendGift")]
    [Serializable]
    public class XlsFriendGift : ProtoBuf.IExtensible
    {
        private readonly System.Collections.Generic.List<FriendGift> _datas = new System.Collections.Generic.List<FriendGift>();

        [ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<FriendGift> datas
        {
            get { return _datas; }
        }

        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The store for unrecognized fields is created on demand only when createIfMissing is
        /// true; otherwise it stays null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
