// Stand-in for Unity's YieldInstruction, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine.
namespace UnityEngine
{
    public class YieldInstruction
    {
    }
}
