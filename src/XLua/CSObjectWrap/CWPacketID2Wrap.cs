/*
 * Part of a Lua wrapper class that holds one static delegate field.
 */
using UnityEngine;
using XLua;
using hat.Network;

namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public partial class CWPacketID2Wrap 
    {
        /// <summary>
        /// Being static, one delegate value is shared by the whole class.
        /// </summary>
        private static LuaDLL.lua_CSFunction cachedCSFunction;
    }
}
