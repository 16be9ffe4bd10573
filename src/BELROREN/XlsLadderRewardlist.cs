/*
 * Wraps a list of LadderRewardlist entries as field 1 of the protobuf-net message
 * XlsLadderRewardlist. Before running its own code, every member checks a static xLua delegate and
 * defers to Lua when one is set. The constructor's hook produces the per-instance Lua table that
 * the other two hooks are given.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace BELROREN
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"XlsLadderRewardlist")]
    public class XlsLadderRewardlist : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// There is no setter, so callers add to or clear this one list object instead of assigning
        /// a new one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LadderRewardlist> _datas = new global::System.Collections.Generic.List<LadderRewardlist>();
        XLua.LuaTable __Hitfix_xluaStateTable;
        static XLua.__Gen_Hotfix_Delegate47 _c__Hitfix0_ctor;
        static XLua.__Gen_Hotfix_Delegate1161 __Hitfix0_get_datas;
        static XLua.__Gen_Hotfix_Delegate1072 __Hitfix0_GetExtensionObject;
        public XlsLadderRewardlist()
        {
            if (_c__Hitfix0_ctor != null)
            {
                __Hitfix_xluaStateTable = _c__Hitfix0_ctor(this);
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LadderRewardlist> datas
        {
            get
            {
                if (__Hitfix0_get_datas != null)
                {
                    // The Lua result replaces _datas entirely for as long as this delegate stays
                    // assigned.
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
            // When createIfMissing is false and nothing was stored, no storage is allocated.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} // end of namespace BELROREN
