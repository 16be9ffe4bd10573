/*
 * Holds a list of ClawInfo records as field 1 of the protobuf-net contract XlsClawInfo. The
 * constructor, the datas getter and the extension lookup each let an assigned static xLua hook
 * take over the call, and otherwise fall back to the C# body.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace BELROREN
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"XlsClawInfo")]
    public class XlsClawInfo : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<ClawInfo> _datas = new global::System.Collections.Generic.List<ClawInfo>();
        XLua.LuaTable __Hitfix_xluaStateTable;
        static XLua.__Gen_Hotfix_Delegate47 _c__Hitfix0_ctor;
        /// <summary>
        /// This is static, so assigning it redirects the datas getter for every XlsClawInfo
        /// instance at once.
        /// </summary>
        static XLua.__Gen_Hotfix_Delegate1163 __Hitfix0_get_datas;
        static XLua.__Gen_Hotfix_Delegate1072 __Hitfix0_GetExtensionObject;
        public XlsClawInfo()
        {
            if (_c__Hitfix0_ctor != null)
            {
                // Run at construction, so the Lua state exists before any later hook on this
                // object reads it.
                __Hitfix_xluaStateTable = _c__Hitfix0_ctor(this);
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ClawInfo> datas
        {
            get
            {
                if (__Hitfix0_get_datas != null)
                {
                    // While this hook is set, the list comes from Lua and _datas is bypassed, so
                    // changes made to _datas are not seen here.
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
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} // end of namespace BELROREN
