// Stand-in for Unity's GameObject, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private readonly Transform _transform;
        private bool _activeSelf = true;
        private string _tag = "Untagged";

        // Bookkeeping.
        internal bool isAsset;            // part of a loaded prefab asset: never in the scene
        internal bool isSceneRoot;        // listed in Scene.roots
        internal bool dontDestroyOnLoad;  // survives Application.LoadLevelAsync

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name) : this(name, true)
        {
        }

        // inScene false: the object starts detached (used to build prefabs and clones before they are attached).
        internal GameObject(string name, bool inScene)
        {
            SetNameCore(name);
            _transform = new Transform();
            _transform.gameObjectRef = this;
            components.Add(_transform);
            if (inScene)
                Scene.AddRoot(this);
        }

        public Transform transform
        {
            get { return _transform; }
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        public bool activeSelf
        {
            get { return _activeSelf; }
        }

        public bool activeInHierarchy
        {
            get
            {
                if (!_activeSelf)
                    return false;
                Transform parent = _transform._parent;
                return parent == null || parent.gameObject.activeInHierarchy;
            }
        }

        public void SetActive(bool value)
        {
            if (_activeSelf == value)
                return;
            // In Unity, SetActive also sends OnEnable or OnDisable to the behaviours; here
            // activating only runs Awake on those not yet awoken, and deactivating sends nothing.
            _activeSelf = value;
            if (value && InScene && activeInHierarchy)
                AwakeTree(this);
        }

        public string tag
        {
            get { return _tag; }
            set { _tag = value; }
        }

        /// <summary>
        /// An unknown tag just gives null here, whereas Unity throws a UnityException when the tag
        /// is not defined in the tag manager.
        /// </summary>
        public static GameObject FindWithTag(string tag)
        {
            foreach (GameObject go in Scene.ActiveObjects())
            {
                if (go._tag == tag)
                    return go;
            }
            return null;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type t)
        {
            if (t == null)
                throw new ArgumentNullException(nameof(t));
            if (!typeof(Component).IsAssignableFrom(t))
                throw new ArgumentException("AddComponent: " + t.FullName + " is not a Component.");
            if (t == typeof(Transform))
                return _transform;
            if (t.IsAbstract || t.ContainsGenericParameters)
            {
                Debug.LogError("AddComponent: cannot add abstract or open generic type " + t.FullName + ".");
                return null;
            }

            Component component = (Component)Cloning.CreateInstance(t);
            component.gameObjectRef = this;
            Cloning.FillDefaults(component, 0);
            components.Add(component);

            MonoBehaviour behaviour = component as MonoBehaviour;
            if (behaviour != null && InScene && activeInHierarchy)
            {
                behaviour.awoken = true;
                EngineLoop.CallMessage(behaviour, "Awake");
            }
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (Component c in components)
            {
                if (c is T)
                    return (T)(object)c;
            }
            return default(T);
        }

        public Component GetComponent(Type t)
        {
            if (t == null)
                return null;
            foreach (Component c in components)
            {
                if (t.IsInstanceOfType(c))
                    return c;
            }
            return null;
        }

        /// <summary>
        /// With no receiver nothing happens here, whereas Unity's default
        /// SendMessageOptions.RequireReceiver logs an error; this stub also lacks Unity's overloads
        /// that take an argument or options.
        /// </summary>
        public void SendMessage(string methodName)
        {
            foreach (Component c in components.ToArray())
            {
                if (!c.destroyed)
                    EngineLoop.CallMessage(c, methodName);
            }
        }

        // ---- internals ----

        // True when this object hangs under a scene root (not a prefab asset, not detached, not destroyed).
        internal bool InScene
        {
            get
            {
                if (destroyed)
                    return false;
                Transform t = _transform;
                while (t._parent != null)
                    t = t._parent;
                return t.gameObject.isSceneRoot;
            }
        }

        // Calls Awake on every not yet awoken MonoBehaviour of an active subtree.
        internal static void AwakeTree(GameObject go)
        {
            if (!go._activeSelf || go.destroyed)
                return;
            foreach (Component c in go.components.ToArray())
            {
                MonoBehaviour behaviour = c as MonoBehaviour;
                if (behaviour != null && !behaviour.awoken && !behaviour.destroyed && c.gameObjectRef == go)
                {
                    behaviour.awoken = true;
                    EngineLoop.CallMessage(behaviour, "Awake");
                }
            }
            if (!go._activeSelf)
                return;
            foreach (Transform child in go._transform.children.ToArray())
                AwakeTree(child.gameObject);
        }

        internal static void DestroyGameObject(GameObject go)
        {
            Transform t = go._transform;
            if (t._parent != null)
            {
                t._parent.children.Remove(t);
                t._parent = null;
            }
            else
            {
                Scene.RemoveRoot(go);
            }
            DestroyTree(go);
        }

        private static void DestroyTree(GameObject go)
        {
            if (go.destroyed)
                return;
            go.destroyed = true;
            foreach (Component c in go.components.ToArray())
                MarkComponentDestroyed(c);
            foreach (Transform child in go._transform.children.ToArray())
                DestroyTree(child.gameObject);
        }

        internal static void DestroyComponent(Component component)
        {
            if (component.gameObjectRef != null)
                component.gameObjectRef.components.Remove(component);
            MarkComponentDestroyed(component);
        }

        private static void MarkComponentDestroyed(Component component)
        {
            if (component.destroyed)
                return;
            MonoBehaviour behaviour = component as MonoBehaviour;
            if (behaviour != null)
            {
                EngineLoop.StopCoroutinesOf(behaviour);
                // Unity sends OnDisable before OnDestroy to an enabled, active behaviour; here
                // only OnDestroy is sent, and only to behaviours whose Awake ran.
                if (behaviour.awoken)
                    EngineLoop.CallMessage(behaviour, "OnDestroy");
            }
            component.destroyed = true;
        }
    }
}
