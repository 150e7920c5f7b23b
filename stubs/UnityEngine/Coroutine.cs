// Stand-in for Unity's Coroutine, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine: EngineLoop resumes coroutines once per frame, after Update.
using System;
using System.Collections;

namespace UnityEngine
{
    public class Coroutine : YieldInstruction
    {
        private enum Wait
        {
            NextFrame,
            Seconds,
            OtherCoroutine,
            Operation
        }

        internal readonly MonoBehaviour owner;
        private readonly IEnumerator _routine;
        internal bool done;
        internal int lastRunFrame = -1;

        private Wait _wait;
        private float _resumeTime;
        private Coroutine _waitCoroutine;
        private AsyncOperation _waitOperation;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            _routine = routine;
        }

        // Runs the routine up to its next yield (or its end).
        internal void Advance()
        {
            lastRunFrame = Time.frameCount;
            bool more;
            try
            {
                more = _routine.MoveNext();
            }
            catch (Exception e)
            {
                done = true;
                EngineLoop.Report(e);
                return;
            }
            if (!more)
            {
                done = true;
                return;
            }
            SetWait(_routine.Current);
        }

        private void SetWait(object yielded)
        {
            _waitCoroutine = null;
            _waitOperation = null;
            if (yielded is WaitForSeconds)
            {
                _wait = Wait.Seconds;
                _resumeTime = Time.time + ((WaitForSeconds)yielded).seconds;
            }
            else if (yielded is Coroutine)
            {
                _wait = Wait.OtherCoroutine;
                _waitCoroutine = (Coroutine)yielded;
            }
            else if (yielded is AsyncOperation)
            {
                _wait = Wait.Operation;
                _waitOperation = (AsyncOperation)yielded;
            }
            else if (yielded is IEnumerator)
            {
                _wait = Wait.OtherCoroutine;
                _waitCoroutine = owner.StartCoroutine((IEnumerator)yielded);
            }
            else
            {
                _wait = Wait.NextFrame;
            }
        }

        // Whether the current wait is over (EngineLoop also makes sure it runs at most once a frame).
        internal bool IsReady()
        {
            switch (_wait)
            {
                case Wait.Seconds:
                    return Time.time + 1e-4f >= _resumeTime;
                case Wait.OtherCoroutine:
                    return _waitCoroutine.done;
                case Wait.Operation:
                    return _waitOperation.isDone;
                default:
                    return true;
            }
        }
    }
}
