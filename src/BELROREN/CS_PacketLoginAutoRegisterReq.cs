/*
 * Defines a protobuf-net message carrying two required packet identifiers plus optional phone and
 * mac strings. Each accessor first checks a static XLua delegate and, if one is assigned, hands
 * the call and this instance's Lua table to it instead of touching the backing field. The
 * constructor sets that table once, so routing depends on which delegates were assigned before
 * construction and at call time.
 */
namespace BELROREN {
    using System;
    using ProtoBuf;
    
    
    [System.Serializable()]
    [ProtoBuf.ProtoContractAttribute(Name="CS_PacketLoginAutoRegisterReq")]
    public class CS_PacketLoginAutoRegisterReq : ProtoBuf.IExtensible {
        
        private PacketID _id1;

        private PacketID2 _id2;

        private string _phone;

        private string _mac;

        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Per-instance Lua table returned by the constructor delegate; stays null when that
        /// delegate was unset at construction, and every redirected accessor receives it.
        /// </summary>
        private XLua.LuaTable __Hitfix_xluaStateTable;

        /// <summary>
        /// Static delegates are shared by all instances; a null delegate means the plain C# path
        /// runs.
        /// </summary>
        private static XLua.__Gen_Hotfix_Delegate47 _c__Hitfix0_ctor = null;

        private static XLua.__Gen_Hotfix_Delegate1180 __Hitfix0_get_id1 = null;

        private static XLua.__Gen_Hotfix_Delegate1181 __Hitfix0_set_id1 = null;

        private static XLua.__Gen_Hotfix_Delegate1182 __Hitfix0_get_id2 = null;

        private static XLua.__Gen_Hotfix_Delegate1183 __Hitfix0_set_id2 = null;

        private static XLua.__Gen_Hotfix_Delegate48 __Hitfix0_get_phone = null;

        private static XLua.__Gen_Hotfix_Delegate51 __Hitfix0_set_phone = null;

        private static XLua.__Gen_Hotfix_Delegate48 __Hitfix0_get_mac = null;

        private static XLua.__Gen_Hotfix_Delegate51 __Hitfix0_set_mac = null;

        private static XLua.__Gen_Hotfix_Delegate1072 __Hitfix0_GetExtensionObject = null;
        
        public CS_PacketLoginAutoRegisterReq() {
            // Starting the strings as empty matches their DefaultValue of "", so protobuf-net
            // treats an untouched field as default and leaves it out of the encoded message.
            this._phone = string.Empty;
            this._mac = string.Empty;
            // Runs after the string defaults, so the delegate sees an instance whose strings are
            // already empty.
            if (_c__Hitfix0_ctor != null) { __Hitfix_xluaStateTable = _c__Hitfix0_ctor(this); }
        }
        
        /// <summary>
        /// Field 1 is required and uses TwosComplement, so the enum is written as a plain varint of
        /// its underlying integer.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="id1", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public PacketID id1 {
            get {
                if (__Hitfix0_get_id1 != null) { return __Hitfix0_get_id1(__Hitfix_xluaStateTable); }
                return this._id1;
            }
            set {
                // When redirected, the value never reaches _id1, so the field and the delegate's
                // state can diverge.
                if (__Hitfix0_set_id1 != null) {  __Hitfix0_set_id1(__Hitfix_xluaStateTable, value); return; }
                this._id1 = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="id2", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public PacketID2 id2 {
            get {
                if (__Hitfix0_get_id2 != null) { return __Hitfix0_get_id2(__Hitfix_xluaStateTable); }
                return this._id2;
            }
            set {
                if (__Hitfix0_set_id2 != null) {  __Hitfix0_set_id2(__Hitfix_xluaStateTable, value); return; }
                this._id2 = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="phone", DataFormat=ProtoBuf.DataFormat.Default)]
        public string phone {
            get {
                if (__Hitfix0_get_phone != null) { return __Hitfix0_get_phone(__Hitfix_xluaStateTable); }
                return this._phone;
            }
            set {
                if (__Hitfix0_set_phone != null) {  __Hitfix0_set_phone(__Hitfix_xluaStateTable, value); return; }
                this._phone = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="mac", DataFormat=ProtoBuf.DataFormat.Default)]
        public string mac {
            get {
                if (__Hitfix0_get_mac != null) { return __Hitfix0_get_mac(__Hitfix_xluaStateTable); }
                return this._mac;
            }
            set {
                if (__Hitfix0_set_mac != null) {  __Hitfix0_set_mac(__Hitfix_xluaStateTable, value); return; }
                this._mac = value;
            }
        }

        /// <summary>
        /// Keeps unknown fields read during deserialization in extensionObject, which Extensible
        /// creates lazily only when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            if (__Hitfix0_GetExtensionObject != null) { return __Hitfix0_GetExtensionObject(__Hitfix_xluaStateTable, createIfMissing); }
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
