// Stand-in for Unity's Quaternion, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine: it only holds the four numbers.
namespace UnityEngine
{
    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }
}
