// Stand-in for Unity's Application, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine: every scene is an empty placeholder.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Application
    {
        private static List<string> _scenesInBuild = new List<string>();

        /// <summary>Stands for the build settings' scene list; the host fills it.</summary>
        public static List<string> scenesInBuild
        {
            get { return _scenesInBuild; }
            set { _scenesInBuild = value ?? new List<string>(); }
        }

        public static string loadedLevelName { get; internal set; } = "";

        public static bool CanStreamedLevelBeLoaded(string name)
        {
            return name != null && _scenesInBuild.Contains(name);
        }

        /// <summary>Queues the load; EngineLoop.Step finishes it at the end of the current frame.</summary>
        public static AsyncOperation LoadLevelAsync(string name)
        {
            AsyncOperation operation = new AsyncOperation();
            EngineLoop.pendingLoads.Add(new EngineLoop.PendingLoad(name, operation));
            return operation;
        }
    }
}
