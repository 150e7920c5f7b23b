using System.Collections;
using UnityEngine;

/// <summary>
/// Runs coroutines for code that is not a MonoBehaviour itself.
/// </summary>
public class CoroutineManager : UnitySingleton<CoroutineManager>
{
    public Coroutine MyStart(IEnumerator routine)
    {
        return StartCoroutine(routine);
    }
}
