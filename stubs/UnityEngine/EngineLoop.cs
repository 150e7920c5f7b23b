// Stand-in for Unity's player loop, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine: it has no thread of its own; the host calls Step/Run/RunUntil.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineLoop
    {
        internal sealed class PendingLoad
        {
            internal readonly string name;
            internal readonly AsyncOperation operation;

            internal PendingLoad(string name, AsyncOperation operation)
            {
                this.name = name;
                this.operation = operation;
            }
        }

        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<PendingLoad> pendingLoads = new List<PendingLoad>();

        private static readonly ConcurrentDictionary<(Type, string), MethodInfo> methodCache =
            new ConcurrentDictionary<(Type, string), MethodInfo>();

        private static readonly List<Exception> errors = new List<Exception>();

        /// <summary>Exceptions thrown by engine messages and coroutines, in order.</summary>
        public static List<Exception> Errors
        {
            get { return errors; }
        }

        /// <summary>Runs one frame.</summary>
        public static void Step()
        {
            Time.Advance();

            List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
            foreach (GameObject go in Scene.ActiveObjects())
            {
                foreach (Component c in go.components)
                {
                    MonoBehaviour behaviour = c as MonoBehaviour;
                    if (behaviour != null)
                        behaviours.Add(behaviour);
                }
            }

            // FixedUpdate runs exactly once per Step here, before Update, whereas Unity runs it on
            // its fixed timestep, zero or more times per frame.
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (!IsRunning(behaviour))
                    continue;
                EnsureStarted(behaviour);
                if (IsRunning(behaviour))
                    CallMessage(behaviour, "FixedUpdate");
            }

            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (!IsRunning(behaviour))
                    continue;
                EnsureStarted(behaviour);
                if (IsRunning(behaviour))
                    CallMessage(behaviour, "Update");
            }

            // Unity also sends LateUpdate after Update and the coroutines; this loop never calls
            // LateUpdate.
            RunCoroutines();
            FinishLoads();
        }

        public static void Run(int frames)
        {
            for (int i = 0; i < frames; i++)
                Step();
        }

        /// <summary>Steps until the condition holds, at most maxFrames frames; returns whether it holds.</summary>
        public static bool RunUntil(Func<bool> condition, int maxFrames)
        {
            for (int i = 0; i < maxFrames; i++)
            {
                if (condition())
                    return true;
                Step();
            }
            return condition();
        }

        // ---- internals ----

        internal static void Report(Exception e)
        {
            Debug.LogException(e);
            errors.Add(e);
        }

        // Calls a parameterless instance method by name (public or not, declared anywhere in the type's
        // hierarchy) if the component has one. Exceptions are reported, not thrown. A method that returns
        // an IEnumerator on a MonoBehaviour is started as a coroutine (e.g. "IEnumerator Start()").
        internal static void CallMessage(Component target, string methodName)
        {
            MethodInfo method = FindMethod(target.GetType(), methodName);
            if (method == null)
                return;
            object result;
            try
            {
                result = method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, null, null);
            }
            catch (Exception e)
            {
                Report(e);
                return;
            }
            // Any message that returns an IEnumerator is started as a coroutine here, including
            // Awake or Update, whereas Unity accepts Start as a coroutine but refuses Awake and
            // Update.
            IEnumerator routine = result as IEnumerator;
            MonoBehaviour behaviour = target as MonoBehaviour;
            if (routine != null && behaviour != null && !behaviour.destroyed)
                behaviour.StartCoroutine(routine);
        }

        private static MethodInfo FindMethod(Type type, string methodName)
        {
            return methodCache.GetOrAdd((type, methodName), key =>
            {
                const BindingFlags flags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
                for (Type t = key.Item1; t != null; t = t.BaseType)
                {
                    MethodInfo m = t.GetMethod(key.Item2, flags, null, Type.EmptyTypes, null);
                    if (m != null && !m.ContainsGenericParameters)
                        return m;
                }
                return null;
            });
        }

        internal static void StopCoroutinesOf(MonoBehaviour behaviour)
        {
            foreach (Coroutine coroutine in coroutines)
            {
                if (coroutine.owner == behaviour)
                    coroutine.done = true;
            }
            coroutines.RemoveAll(c => c.done);
        }

        private static bool IsRunning(MonoBehaviour behaviour)
        {
            GameObject go = behaviour.gameObject;
            return !behaviour.destroyed && behaviour.enabled && go != null && go.InScene && go.activeInHierarchy;
        }

        private static void EnsureStarted(MonoBehaviour behaviour)
        {
            // Unity sends OnEnable right after Awake to an enabled behaviour; this stub never
            // sends OnEnable or OnDisable.
            if (!behaviour.awoken)
            {
                behaviour.awoken = true;
                CallMessage(behaviour, "Awake");
            }
            if (!behaviour.started && IsRunning(behaviour))
            {
                behaviour.started = true;
                CallMessage(behaviour, "Start");
            }
        }

        // Resumes each coroutine whose wait is over, at most once per frame; repeats so that a coroutine
        // waiting on one that ended this frame can go on in the same frame.
        private static void RunCoroutines()
        {
            int frame = Time.frameCount;
            bool progressed = true;
            while (progressed)
            {
                progressed = false;
                foreach (Coroutine coroutine in coroutines.ToArray())
                {
                    if (coroutine.done || coroutine.lastRunFrame >= frame)
                        continue;
                    if (coroutine.owner.destroyed)
                    {
                        coroutine.done = true;
                        continue;
                    }
                    if (!coroutine.IsReady())
                        continue;
                    coroutine.Advance();
                    progressed = true;
                }
            }
            coroutines.RemoveAll(c => c.done);
        }

        private static void FinishLoads()
        {
            if (pendingLoads.Count == 0)
                return;
            PendingLoad[] loads = pendingLoads.ToArray();
            pendingLoads.Clear();
            foreach (PendingLoad load in loads)
            {
                // Unity also builds the loaded scene's objects; here the old roots not marked
                // dontDestroyOnLoad are only destroyed and nothing is created, so the new level
                // starts empty.
                foreach (GameObject root in Scene.roots.ToArray())
                {
                    if (!root.dontDestroyOnLoad)
                        Object.Destroy(root);
                }
                Application.loadedLevelName = load.name;
                load.operation.Complete();
            }
        }
    }
}
