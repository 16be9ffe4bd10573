/*
 * Holds a list of ChallengeBuff entries as protobuf-net field 1, so the whole collection travels
 * as one message, and fields it does not recognize are kept aside through IExtensible.
 */
using System;

namespace BELROREN
{
    [ProtoBuf.ProtoContract(Name = @"XlsChallengeBuff")]
    [Serializable]
    public class XlsChallengeBuff : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and never replaced; the property has no setter, so deserialization adds
        /// items into this list.
        /// </summary>
        private readonly System.Collections.Generic.List<ChallengeBuff> _datas = new System.Collections.Generic.List<ChallengeBuff>();

        [ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ChallengeBuff> datas
        {
            get { return _datas; }
        }

        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
