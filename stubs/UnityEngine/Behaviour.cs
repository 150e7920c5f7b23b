// Stand-in for Unity's Behaviour, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine.
namespace UnityEngine
{
    public class Behaviour : Component
    {
        private bool _enabled = true;

        public bool enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }
    }
}
