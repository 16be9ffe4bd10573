/*
 * Holds a protobuf list of ExchangeShopInfo records as field 1 and implements IExtensible so
 * unknown fields are kept. Each member first checks a static XLua delegate: when it is set, the
 * call goes to it with the instance's LuaTable; otherwise the plain C# path runs.
 */
namespace BELROREN {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using XLua;
    [ProtoContract(Name="XlsExchangeShopInfo"), Serializable]
    public class XlsExchangeShopInfo : IExtensible {
        public XlsExchangeShopInfo() {
            this._datas = new List<ExchangeShopInfo>();
            // If the constructor delegate is set, it gets the new instance and returns the
            // LuaTable passed to later delegate calls.
            if (_c__Hitfix0_ctor != null) {
                this.__Hitfix_xluaStateTable = _c__Hitfix0_ctor(this);
            }
        }
        
        [ProtoMember(1, Name="datas")]
        public List<ExchangeShopInfo> datas {
            get {
                if (__Hitfix0_get_datas != null) {
                    return __Hitfix0_get_datas(this.__Hitfix_xluaStateTable);
                }
                return this._datas;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            if (__Hitfix0_GetExtensionObject != null) {
                return __Hitfix0_GetExtensionObject(this.__Hitfix_xluaStateTable, createIfMissing);
            }
            // Creates the extension store lazily in extensionObject when createIfMissing is true.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        private readonly List<ExchangeShopInfo> _datas;
        private IExtension extensionObject;
        private LuaTable __Hitfix_xluaStateTable;
        private static XLua.__Gen_Hotfix_Delegate47 _c__Hitfix0_ctor;
        private static XLua.__Gen_Hotfix_Delegate1125 __Hitfix0_get_datas;
        private static XLua.__Gen_Hotfix_Delegate1072 __Hitfix0_GetExtensionObject;
    }
}
