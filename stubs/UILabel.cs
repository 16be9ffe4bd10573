// Stand-in for NGUI's label, which cannot be had here: its text, and the callback that hears each
// change of it.
using System;
using UnityEngine;

public class UILabel : MonoBehaviour
{
    string mText = "";
    Action<string> mOnTextChange;

    public string text
    {
        get { return mText; }
        set
        {
            if (value == mText)
            {
                return;
            }
            mText = value;
            if (mOnTextChange != null)
            {
                mOnTextChange(value);
            }
        }
    }

    public void SetOnTextChangeCallback(Action<string> callback)
    {
        mOnTextChange = callback;
    }
}
