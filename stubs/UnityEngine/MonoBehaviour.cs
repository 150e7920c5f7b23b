// Stand-in for Unity's MonoBehaviour, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine. Awake/Start/FixedUpdate/Update/OnDestroy are found by reflection
// and called by EngineLoop.
using System;
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        // Bookkeeping for the player loop.
        internal bool awoken;
        internal bool started;

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null)
                throw new ArgumentNullException(nameof(routine));
            Coroutine coroutine = new Coroutine(this, routine);
            EngineLoop.coroutines.Add(coroutine);
            coroutine.Advance();
            return coroutine;
        }
    }
}
