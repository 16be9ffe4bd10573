/*
 * Wraps a protobuf list of LotteryShopInfo records as field 1 and keeps unknown fields through
 * IExtensible. Each member defers to its static XLua delegate when that is non-null, passing the
 * instance's LuaTable, and otherwise uses the C# fields.
 */
namespace BELROREN {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using XLua;
    [ProtoContract(Name="XlsLotteryShopInfo"), Serializable]
    public class XlsLotteryShopInfo : IExtensible {
        public XlsLotteryShopInfo() {
            this._datas = new List<LotteryShopInfo>();
            if (_c__Hitfix0_ctor != null) {
                this.__Hitfix_xluaStateTable = _c__Hitfix0_ctor(this);
            }
        }
        
        [ProtoMember(1, Name="datas")]
        public List<LotteryShopInfo> datas {
            get {
                if (__Hitfix0_get_datas != null) {
                    // With no setter, the delegate's list replaces _datas for every reader,
                    // including serialization.
                    return __Hitfix0_get_datas(this.__Hitfix_xluaStateTable);
                }
                return this._datas;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            if (__Hitfix0_GetExtensionObject != null) {
                return __Hitfix0_GetExtensionObject(this.__Hitfix_xluaStateTable, createIfMissing);
            }
            // Allocates extensionObject on first request only when createIfMissing is true.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        private readonly List<LotteryShopInfo> _datas;
        private IExtension extensionObject;
        private LuaTable __Hitfix_xluaStateTable;
        private static XLua.__Gen_Hotfix_Delegate47 _c__Hitfix0_ctor;
        private static XLua.__Gen_Hotfix_Delegate1126 __Hitfix0_get_datas;
        private static XLua.__Gen_Hotfix_Delegate1072 __Hitfix0_GetExtensionObject;
    }
}
