/*
 * Installs delegates in CS_PacketLoginAutoRegisterReq's static hook fields by name, then checks
 * that the constructor hook's result is what each later hook receives.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BELROREN;
using ProtoBuf;
using XLua;
using Xunit;

public class HotfixTests
{
    // As the xLua runtime installs a patch: the class's static hook field, by its name.
    static void Hook(string name, Delegate patch)
    {
        typeof(CS_PacketLoginAutoRegisterReq).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, patch);
    }

    [Fact]
    public void PatchesReplaceMembersWithTheConstructorsState()
    {
        LuaTable state = new LuaTable();
        List<object> seen = new List<object>();
        try
        {
            // Whatever this hook returns becomes the self passed to the other three hooks, so the
            // assertions expect state, not the login object.
            Hook("_c__Hitfix0_ctor", new __Gen_Hotfix_Delegate47(self => state));
            Hook("__Hitfix0_set_phone", new __Gen_Hotfix_Delegate51((self, value) => seen.Add((self, value))));
            Hook("__Hitfix0_get_phone", new __Gen_Hotfix_Delegate48(self => { seen.Add(self); return "patched"; }));
            Hook("__Hitfix0_GetExtensionObject", new __Gen_Hotfix_Delegate1072((self, create) => { seen.Add((self, create)); return null; }));

            CS_PacketLoginAutoRegisterReq login = new CS_PacketLoginAutoRegisterReq();
            login.phone = "123";
            string phone = login.phone;
            ((IExtensible)login).GetExtensionObject(true);

            Assert.Equal("patched", phone);
            // The order must be setter, getter, then GetExtensionObject, each recorded once, with
            // state standing where the instance would be.
            Assert.Equal(new object[] { (state, "123"), state, (state, true) }, seen);
        }
        finally
        {
            // The fields are static and every later instance reads them, so clearing them in
            // finally keeps other tests unpatched even when an assertion fails.
            foreach (string name in new[] { "_c__Hitfix0_ctor", "__Hitfix0_set_phone", "__Hitfix0_get_phone", "__Hitfix0_GetExtensionObject" })
            {
                Hook(name, null);
            }
        }
    }
}
