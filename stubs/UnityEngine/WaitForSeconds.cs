// Stand-in for Unity's WaitForSeconds, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine.
namespace UnityEngine
{
    public class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}
