/*
 * Wraps the ClawBuyCoin rows of one protobuf-net message, stored as repeated field 1. Every member
 * first checks a static xLua hotfix delegate and hands the call to Lua when one is assigned;
 * otherwise the plain C# body runs.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace BELROREN
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"XlsClawBuyCoin")]
    public class XlsClawBuyCoin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and has only a getter, so each instance keeps one list object that
        /// is filled in place rather than replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ClawBuyCoin> _datas = new global::System.Collections.Generic.List<ClawBuyCoin>();
        XLua.LuaTable __Hitfix_xluaStateTable;
        static XLua.__Gen_Hotfix_Delegate47 _c__Hitfix0_ctor;
        static XLua.__Gen_Hotfix_Delegate1162 __Hitfix0_get_datas;
        static XLua.__Gen_Hotfix_Delegate1072 __Hitfix0_GetExtensionObject;
        public XlsClawBuyCoin()
        {
            if (_c__Hitfix0_ctor != null)
            {
                // The Lua table returned here is the per-instance state that the getter and
                // extension hooks receive later.
                __Hitfix_xluaStateTable = _c__Hitfix0_ctor(this);
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ClawBuyCoin> datas
        {
            get
            {
                if (__Hitfix0_get_datas != null)
                {
                    return __Hitfix0_get_datas(__Hitfix_xluaStateTable);
                }
                return _datas;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            if (__Hitfix0_GetExtensionObject != null)
            {
                return __Hitfix0_GetExtensionObject(__Hitfix_xluaStateTable, createIfMissing);
            }
            // Without a hook, protobuf-net keeps unknown fields in extensionObject and creates
            // that storage only when createIfMissing is true.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} // end of namespace BELROREN
