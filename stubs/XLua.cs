// Stand-in for the xLua runtime, which cannot be had here: only the types that the game's scripts
// name. The runtime itself installs a hotfix by setting a class's static hook field through
// reflection; here a caller does the same.
using System;

namespace XLua
{
    // The state that a constructor hotfix returns, handed to every other hotfix of that instance.
    public class LuaTable
    {
    }

    public static class Utils
    {
    }
}

namespace XLua.LuaDLL
{
    public delegate int lua_CSFunction(IntPtr L);
}

// Imported by CWPacketID2Wrap.cs; nothing of it is used.
namespace hat.Network
{
}
