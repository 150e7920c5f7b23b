// Stand-in for Unity's UnityEngine.Object, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine.
using System;

namespace UnityEngine
{
    /// <summary>Base of everything the engine stand-in handles. It has no public instance
    /// members besides <see cref="name"/>, so classes derived from it stay plain for XmlSerializer.</summary>
    public class Object
    {
        private string _name = "";

        // Bookkeeping: set when Destroy has been called on this object.
        internal bool destroyed;

        public Object()
        {
        }

        public string name
        {
            get { return GetNameCore(); }
            set { SetNameCore(value); }
        }

        internal virtual string GetNameCore()
        {
            return _name;
        }

        internal virtual void SetNameCore(string value)
        {
            _name = value;
        }

        public static Object Instantiate(Object original)
        {
            if (original == null)
                throw new ArgumentException("The Object you want to instantiate is null.");

            GameObject go = original as GameObject;
            if (go != null)
                return Cloning.CloneGameObject(go, out _);

            Component component = original as Component;
            if (component != null && component.gameObject != null)
            {
                Cloning.CloneGameObject(component.gameObject, out var map);
                return (Object)map[component];
            }

            return (Object)original.MemberwiseClone();
        }

        public static void Destroy(Object obj)
        {
            if (obj == null || obj.destroyed)
                return;

            GameObject go = obj as GameObject;
            if (go != null)
            {
                GameObject.DestroyGameObject(go);
                return;
            }

            if (obj is Transform)
            {
                Debug.LogError("Can't destroy a Transform component; destroy its GameObject instead.");
                return;
            }

            Component component = obj as Component;
            if (component != null)
            {
                GameObject.DestroyComponent(component);
                return;
            }

            obj.destroyed = true;
        }

        public static void DontDestroyOnLoad(Object obj)
        {
            GameObject go = obj as GameObject;
            if (go == null && obj is Component)
                go = ((Component)obj).gameObject;
            if (go == null)
                return;

            Transform t = go.transform;
            while (t.parent != null)
                t = t.parent;
            t.gameObject.dontDestroyOnLoad = true;
        }

        public override string ToString()
        {
            return name;
        }
    }
}
