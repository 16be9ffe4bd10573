/*
 * Adds one static field, typed as an xLua C# function delegate, to a partial wrapper class.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using XLua;

namespace XLua.CSObjectWrap
{
    public partial class CWret_error_codeWrap 	{
		private static XLua.LuaDLL.lua_CSFunction cachedCSFunction;
    }
}
