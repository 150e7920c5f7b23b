// Stand-in for NGUI's TweenPosition, written as plain .NET code so the game's scripts run without Unity and NGUI.
// This is not the real NGUI: it only advances its factor from 0 to 1 and then disables itself;
// it does not move the transform.
using UnityEngine;

public class TweenPosition : MonoBehaviour
{
    public float duration = 1f;

    private float mFactor;

    public void ResetToBeginning()
    {
        mFactor = 0f;
    }

    private void Update()
    {
        if (!enabled)
            return;
        mFactor += duration > 0f ? Time.deltaTime / duration : 1f;
        if (mFactor >= 1f)
        {
            mFactor = 1f;
            enabled = false;
        }
    }
}
