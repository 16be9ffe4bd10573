/*
 * Defines a protobuf-net message carrying a nick string and three int fields (todaypoint,
 * totalpoint, sec), plus a slot for unknown-field extensions. Every accessor first checks its own
 * static XLua delegate. When that delegate is assigned, the get or set goes to Lua with the
 * instance's Lua state table and the backing field is not touched; otherwise the backing field is
 * used. The constructor obtains that state table from the constructor delegate, so the table
 * exists only if that delegate was assigned when the object was built.
 */
namespace BELROREN {
    using ProtoBuf;
    using System;
    
    
    [Serializable, ProtoContract(Name="GuildContributeInfo")]
    public class GuildContributeInfo : IExtensible {
        private string _nick;
        
        private int _todaypoint;
        
        private int _totalpoint;
        
        private int _sec;
        
        /// <summary>
        /// Holds fields not in this contract, and stays null until Extensible.GetExtensionObject is
        /// asked to create it.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// Per-instance Lua table returned by the constructor delegate, and passed to every other
        /// delegate in place of this.
        /// </summary>
        private XLua.LuaTable __Hitfix_xluaStateTable;
        
        /// <summary>
        /// These delegates are static, so one assignment redirects the matching member for all
        /// instances; null means the C# body runs.
        /// </summary>
        private static XLua.__Gen_Hotfix_Delegate47 _c__Hitfix0_ctor;
        
        private static XLua.__Gen_Hotfix_Delegate48 __Hitfix0_get_nick;
        
        private static XLua.__Gen_Hotfix_Delegate51 __Hitfix0_set_nick;
        
        private static XLua.__Gen_Hotfix_Delegate78 __Hitfix0_get_todaypoint;
        
        private static XLua.__Gen_Hotfix_Delegate99 __Hitfix0_set_todaypoint;
        
        private static XLua.__Gen_Hotfix_Delegate78 __Hitfix0_get_totalpoint;
        
        private static XLua.__Gen_Hotfix_Delegate99 __Hitfix0_set_totalpoint;
        
        private static XLua.__Gen_Hotfix_Delegate78 __Hitfix0_get_sec;
        
        private static XLua.__Gen_Hotfix_Delegate99 __Hitfix0_set_sec;
        
        private static XLua.__Gen_Hotfix_Delegate1072 __Hitfix0_GetExtensionObject;
        
        public GuildContributeInfo() {
            // Matches the DefaultValue("") on nick, so a fresh message holds an empty string
            // rather than null.
            this._nick = string.Empty;
            if ((_c__Hitfix0_ctor != null)) {
                this.__Hitfix_xluaStateTable = _c__Hitfix0_ctor(this);
            }
        }
        
        /// <summary>
        /// Field number 1; with IsRequired false and a DefaultValue of "", protobuf-net leaves nick
        /// out of the output when it equals "".
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(1, IsRequired=false, Name="nick", DataFormat=DataFormat.Default)]
        public string nick {
            get {
                if ((__Hitfix0_get_nick != null)) {
                    return __Hitfix0_get_nick(this.__Hitfix_xluaStateTable);
                }
                return this._nick;
            }
            set {
                if ((__Hitfix0_set_nick != null)) {
                    __Hitfix0_set_nick(this.__Hitfix_xluaStateTable, value);
                    // Returning here keeps the Lua setter as the only write, so _nick is left
                    // unchanged.
                    return;
                }
                this._nick = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired=false, Name="todaypoint", DataFormat=DataFormat.TwosComplement)]
        public int todaypoint {
            get {
                if ((__Hitfix0_get_todaypoint != null)) {
                    return __Hitfix0_get_todaypoint(this.__Hitfix_xluaStateTable);
                }
                return this._todaypoint;
            }
            set {
                if ((__Hitfix0_set_todaypoint != null)) {
                    __Hitfix0_set_todaypoint(this.__Hitfix_xluaStateTable, value);
                    return;
                }
                this._todaypoint = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired=false, Name="totalpoint", DataFormat=DataFormat.TwosComplement)]
        public int totalpoint {
            get {
                if ((__Hitfix0_get_totalpoint != null)) {
                    return __Hitfix0_get_totalpoint(this.__Hitfix_xluaStateTable);
                }
                return this._totalpoint;
            }
            set {
                if ((__Hitfix0_set_totalpoint != null)) {
                    __Hitfix0_set_totalpoint(this.__Hitfix_xluaStateTable, value);
                    return;
                }
                this._totalpoint = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(4, IsRequired=false, Name="sec", DataFormat=DataFormat.TwosComplement)]
        public int sec {
            get {
                if ((__Hitfix0_get_sec != null)) {
                    return __Hitfix0_get_sec(this.__Hitfix_xluaStateTable);
                }
                return this._sec;
            }
            set {
                if ((__Hitfix0_set_sec != null)) {
                    __Hitfix0_set_sec(this.__Hitfix_xluaStateTable, value);
                    return;
                }
                this._sec = value;
            }
        }
        
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls to store or read unknown fields;
        /// with createIfMissing false it may return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            if ((__Hitfix0_GetExtensionObject != null)) {
                return __Hitfix0_GetExtensionObject(this.__Hitfix_xluaStateTable, createIfMissing);
            }
            // Passing by ref lets the helper create extensionObject and assign it on the first
            // request.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
