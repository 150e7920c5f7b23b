// Stand-in for NGUI's UISprite, written as plain .NET code so the game's scripts run without Unity and NGUI.
// This is not the real NGUI: the sprite name is only stored.
using UnityEngine;

public class UISprite : UIWidget
{
    [SerializeField]
    private string mSpriteName;

    public string spriteName
    {
        get { return mSpriteName; }
        set { mSpriteName = value; }
    }
}
