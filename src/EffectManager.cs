using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The effects playing in the scene and the "effectconfig" config.
/// </summary>
public class EffectManager : UnitySingleton<EffectManager>
{
    public UnityEngine.Object effectConfig;
    public List<GameObject> effects = new List<GameObject>();

    public void LoadEffectEnd(UnityEngine.Object ta)
    {
        effectConfig = ta;
    }

    public void RemoveAll()
    {
        for (int i = 0; i < effects.Count; i++)
            Destroy(effects[i]);
        effects.Clear();
    }
}
