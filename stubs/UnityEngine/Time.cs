// Stand-in for Unity's Time, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine: the clock is fixed-step and only EngineLoop advances it.
namespace UnityEngine
{
    public static class Time
    {
        private const float Step = 0.02f;

        public static int frameCount { get; internal set; }

        public static float time { get; internal set; }

        public static float deltaTime
        {
            get { return Step; }
        }

        // One frame later; time is computed from the frame count so it does not drift.
        internal static void Advance()
        {
            frameCount += 1;
            time = (float)(frameCount * (double)Step);
        }
    }
}
