// Stand-in for NGUI's UIPanel, written as plain .NET code so the game's scripts run without Unity and NGUI.
// This is not the real NGUI: the depth is only stored.
using UnityEngine;

public class UIPanel : MonoBehaviour
{
    [SerializeField]
    private int mDepth;

    public int depth
    {
        get { return mDepth; }
        set { mDepth = value; }
    }
}
