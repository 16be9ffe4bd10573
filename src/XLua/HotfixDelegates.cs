/*
 * Declares the delegate shapes of hotfix hooks. Each takes the instance's state as a LuaTable,
 * except one that takes a plain object and returns that table. Getters return a value, setters
 * take the new one, and the List getters return the row lists of the BELROREN tables.
 */
using System.Collections.Generic;
using BELROREN;

namespace XLua
{
    // The bridge that xLua generates for this project's hotfix hooks: each hook field is one of
    // these, set by the runtime when a Lua patch replaces the member.
    public delegate void __Gen_Hotfix_Delegate46(LuaTable self);

    /// <summary>
    /// Turns a plain object into the LuaTable that the other delegates here take as self.
    /// </summary>
    public delegate LuaTable __Gen_Hotfix_Delegate47(object self);

    public delegate string __Gen_Hotfix_Delegate48(LuaTable self);

    public delegate void __Gen_Hotfix_Delegate51(LuaTable self, string value);

    public delegate int __Gen_Hotfix_Delegate78(LuaTable self);

    public delegate void __Gen_Hotfix_Delegate99(LuaTable self, int value);

    /// <summary>
    /// Matches protobuf-net's GetExtensionObject(bool createIfMissing), which holds the undeclared
    /// fields that the row classes write back.
    /// </summary>
    public delegate ProtoBuf.IExtension __Gen_Hotfix_Delegate1072(LuaTable self, bool createIfMissing);

    public delegate List<ExchangeShopInfo> __Gen_Hotfix_Delegate1125(LuaTable self);

    public delegate List<LotteryShopInfo> __Gen_Hotfix_Delegate1126(LuaTable self);

    public delegate List<LadderLevellist> __Gen_Hotfix_Delegate1160(LuaTable self);

    public delegate List<LadderRewardlist> __Gen_Hotfix_Delegate1161(LuaTable self);

    public delegate List<ClawBuyCoin> __Gen_Hotfix_Delegate1162(LuaTable self);

    public delegate List<ClawInfo> __Gen_Hotfix_Delegate1163(LuaTable self);

    public delegate PacketID __Gen_Hotfix_Delegate1180(LuaTable self);

    public delegate void __Gen_Hotfix_Delegate1181(LuaTable self, PacketID value);

    public delegate PacketID2 __Gen_Hotfix_Delegate1182(LuaTable self);

    public delegate void __Gen_Hotfix_Delegate1183(LuaTable self, PacketID2 value);
}
