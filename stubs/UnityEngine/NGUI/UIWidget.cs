// Stand-in for NGUI's UIWidget, written as plain .NET code so the game's scripts run without Unity and NGUI.
// This is not the real NGUI: nothing is drawn.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    [SerializeField]
    private Color mColor = Color.white;

    public Color color
    {
        get { return mColor; }
        set { mColor = value; }
    }
}
