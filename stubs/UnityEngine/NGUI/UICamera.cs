// Stand-in for NGUI's UICamera, written as plain .NET code so the game's scripts run without Unity and NGUI.
// This is not the real NGUI: there is no input; Notify delivers an event by SendMessage.
using UnityEngine;

public static class UICamera
{
    public static void Notify(GameObject go, string funcName)
    {
        if (go != null && go.activeInHierarchy)
            go.SendMessage(funcName);
    }
}
