/*
 * Carries the LadderLevellist rows of a protobuf-net message as repeated field 1. Each member can
 * be overridden by a static xLua hotfix delegate. When no hook is assigned, the constructor does
 * nothing, datas returns the private list and extension data goes through protobuf-net's
 * Extensible helper.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace BELROREN
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"XlsLadderLevellist")]
    public class XlsLadderLevellist : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the object and never replaced, so datas starts as an empty list
        /// rather than null when no hook intervenes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LadderLevellist> _datas = new global::System.Collections.Generic.List<LadderLevellist>();
        XLua.LuaTable __Hitfix_xluaStateTable;
        static XLua.__Gen_Hotfix_Delegate47 _c__Hitfix0_ctor;
        static XLua.__Gen_Hotfix_Delegate1160 __Hitfix0_get_datas;
        static XLua.__Gen_Hotfix_Delegate1072 __Hitfix0_GetExtensionObject;
        public XlsLadderLevellist()
        {
            if (_c__Hitfix0_ctor != null)
            {
                // The table stored here is passed back to every later hook call on this instance
                // as its Lua-side state.
                __Hitfix_xluaStateTable = _c__Hitfix0_ctor(this);
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LadderLevellist> datas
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
            // This keeps fields that the contract does not declare, so they survive a read
            // followed by a write.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} // end of namespace BELROREN
