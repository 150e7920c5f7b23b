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

        public static Quaternion identity
        {
            get
            {
                Quaternion q;
                q.x = 0f;
                q.y = 0f;
                q.z = 0f;
                q.w = 1f;
                return q;
            }
        }
    }
}
