/// <summary>
/// Copy the parent text to ourselves.
/// </summary>
using UnityEngine;
using XLua;


[ExecuteInEditMode]

public class CopyParentText2 : MonoBehaviour
{
	UILabel _parent;
	UILabel _child;
	
	/// <summary>
	/// Holds the table returned by the constructor delegate; every other delegate receives it in
	/// place of this instance.
	/// </summary>
	LuaTable __Hitfix_xluaStateTable;
	private static __Gen_Hotfix_Delegate47 _c__Hitfix0_ctor = null;

	public CopyParentText2() {
		if (_c__Hitfix0_ctor != null) {
			__Hitfix_xluaStateTable=_c__Hitfix0_ctor(this);
		}
	}
	private static __Gen_Hotfix_Delegate46 __Hitfix0_Start = null;

	void Start ()
	{
		// When a replacement delegate is set, it runs instead and the body below is skipped.
		if (__Hitfix0_Start != null) {
			__Hitfix0_Start(__Hitfix_xluaStateTable);
			return ;
		}
		_parent = transform.parent.GetComponent<UILabel>();
		_child = GetComponent<UILabel>();

		// With either label missing, nothing is copied or subscribed.
		if (_parent != null && _child != null)
		{
			_child.text = _parent.text;
			// After the first copy, each parent text change reaches OnParentTextChanged.
			_parent.SetOnTextChangeCallback(OnParentTextChanged);
		}
	}
	private static __Gen_Hotfix_Delegate51 __Hitfix0_OnParentTextChanged = null;


	void OnParentTextChanged (string text)
    {
		if (__Hitfix0_OnParentTextChanged != null) {
			__Hitfix0_OnParentTextChanged(__Hitfix_xluaStateTable, text);
			return ;
		}
        // _child is the label found in Start.
        _child.text = text;
    }
}
