// Stand-in for Unity's Component, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine.
namespace UnityEngine
{
    public class Component : Object
    {
        // The GameObject this component belongs to (set by the engine stand-in).
        internal GameObject gameObjectRef;

        public GameObject gameObject
        {
            get { return gameObjectRef; }
        }

        public Transform transform
        {
            get { return gameObjectRef != null ? gameObjectRef.transform : null; }
        }

        public T GetComponent<T>()
        {
            return gameObjectRef != null ? gameObjectRef.GetComponent<T>() : default(T);
        }

        internal override string GetNameCore()
        {
            return gameObjectRef != null ? gameObjectRef.name : base.GetNameCore();
        }

        internal override void SetNameCore(string value)
        {
            if (gameObjectRef != null)
                gameObjectRef.name = value;
            else
                base.SetNameCore(value);
        }
    }
}
