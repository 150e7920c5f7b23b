// Stand-in for Unity's AudioClip, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine: it holds nothing.
namespace UnityEngine
{
    public class AudioClip : Object
    {
    }
}
