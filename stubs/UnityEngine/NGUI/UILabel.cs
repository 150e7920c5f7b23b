// Stand-in for NGUI's UILabel, written as plain .NET code so the game's scripts run without Unity and NGUI.
// This is not the real NGUI: the text is only stored.
using UnityEngine;

public class UILabel : UIWidget
{
    [SerializeField]
    private string mText = "";

    public string text
    {
        get { return mText; }
        set { mText = value; }
    }
}
