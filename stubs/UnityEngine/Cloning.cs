// Stand-in for Unity: the parts of Unity's serialization the game relies on (internal).
// This is not the real engine. A serialized field is a non-static, non-readonly instance field that is
// public or marked [SerializeField], and not [NonSerialized], of a type Unity would store: primitives,
// enums, strings, structs, UnityEngine.Object references, [Serializable] classes, List<T> and T[].
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    internal static class Cloning
    {
        // Nesting limit for [Serializable] classes, so self-referencing classes do not recurse forever.
        private const int MaxDepth = 10;

        private static readonly ConcurrentDictionary<Type, FieldInfo[]> fieldCache = new ConcurrentDictionary<Type, FieldInfo[]>();

        internal static object CreateInstance(Type t)
        {
            try
            {
                return Activator.CreateInstance(t, true);
            }
            catch (MissingMethodException)
            {
                return RuntimeHelpers.GetUninitializedObject(t);
            }
        }

        internal static FieldInfo[] SerializedFields(Type type)
        {
            return fieldCache.GetOrAdd(type, t =>
            {
                List<FieldInfo> result = new List<FieldInfo>();
                const BindingFlags flags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
                for (Type k = t; k != null && k != typeof(object); k = k.BaseType)
                {
                    foreach (FieldInfo f in k.GetFields(flags))
                    {
                        if (f.IsInitOnly || f.IsDefined(typeof(NonSerializedAttribute), false))
                            continue;
                        if (!f.IsPublic && !f.IsDefined(typeof(SerializeField), true))
                            continue;
                        if (!IsSerializedType(f.FieldType))
                            continue;
                        result.Add(f);
                    }
                }
                return result.ToArray();
            });
        }

        private static bool IsSerializedType(Type t)
        {
            // Every value type counts as serialized here, so a struct without [Serializable] is
            // copied too, whereas Unity stores a custom struct only when it is marked
            // [Serializable].
            if (t.IsValueType || t == typeof(string))
                return true;
            if (typeof(Object).IsAssignableFrom(t))
                return true;
            // Element types are checked recursively, so jagged arrays and lists of lists or arrays
            // pass as serialized here, while Unity does not serialize such nested collections.
            if (t.IsArray)
                return t.GetArrayRank() == 1 && IsSerializedType(t.GetElementType());
            if (IsList(t))
                return IsSerializedType(t.GetGenericArguments()[0]);
            return IsSerializableClass(t);
        }

        private static bool IsList(Type t)
        {
            return t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>);
        }

        internal static bool IsSerializableClass(Type t)
        {
            return t.IsClass
                && t != typeof(string)
                && !typeof(Object).IsAssignableFrom(t)
                && !typeof(Delegate).IsAssignableFrom(t)
                && t.IsDefined(typeof(SerializableAttribute), false);
        }

        // Null [Serializable] class fields get a new instance, null List<T>/T[] fields an empty one.
        internal static void FillDefaults(object obj, int depth)
        {
            if (obj == null || depth > MaxDepth)
                return;
            foreach (FieldInfo f in SerializedFields(obj.GetType()))
            {
                Type ft = f.FieldType;
                object value = f.GetValue(obj);
                if (value == null)
                {
                    if (IsList(ft))
                    {
                        f.SetValue(obj, Activator.CreateInstance(ft));
                    }
                    else if (ft.IsArray)
                    {
                        f.SetValue(obj, Array.CreateInstance(ft.GetElementType(), 0));
                    }
                    else if (IsSerializableClass(ft) && !ft.IsAbstract && !ft.ContainsGenericParameters && depth < MaxDepth)
                    {
                        object created = CreateInstance(ft);
                        f.SetValue(obj, created);
                        FillDefaults(created, depth + 1);
                    }
                }
                else if (IsSerializableClass(value.GetType()))
                {
                    FillDefaults(value, depth + 1);
                }
            }
        }

        // Instantiate(GameObject). The map holds original -> clone for every
        // GameObject, Transform and component of the cloned hierarchy.
        internal static GameObject CloneGameObject(GameObject original, out Dictionary<object, object> map)
        {
            map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            List<KeyValuePair<Component, Component>> pairs = new List<KeyValuePair<Component, Component>>();
            GameObject root = CloneTree(original, null, map, pairs);
            root.name = original.name + "(Clone)";

            foreach (KeyValuePair<Component, Component> pair in pairs)
            {
                CopyFields(pair.Key, pair.Value, map, 0);
                Behaviour source = pair.Key as Behaviour;
                if (source != null)
                    ((Behaviour)pair.Value).enabled = source.enabled;
                FillDefaults(pair.Value, 0);
            }

            Scene.AddRoot(root);
            if (root.activeInHierarchy)
                GameObject.AwakeTree(root);
            return root;
        }

        private static GameObject CloneTree(GameObject original, Transform parent, Dictionary<object, object> map,
            List<KeyValuePair<Component, Component>> pairs)
        {
            GameObject clone = new GameObject(original.name, false);
            if (!original.activeSelf)
                clone.SetActive(false);
            clone.tag = original.tag;
            // The root clone takes the original's local position even when the original had a
            // parent, whereas Unity's Instantiate places the clone at the original's world
            // position.
            clone.transform.localPosition = original.transform.localPosition;
            clone.transform.localScale = original.transform.localScale;
            map[original] = clone;
            map[original.transform] = clone.transform;
            if (parent != null)
                clone.transform.AttachDetached(parent);

            foreach (Component component in original.components)
            {
                if (component is Transform)
                    continue;
                Component copy = (Component)CreateInstance(component.GetType());
                copy.gameObjectRef = clone;
                clone.components.Add(copy);
                map[component] = copy;
                pairs.Add(new KeyValuePair<Component, Component>(component, copy));
            }

            foreach (Transform child in original.transform.children)
                CloneTree(child.gameObject, clone.transform, map, pairs);
            return clone;
        }

        private static void CopyFields(object source, object target, Dictionary<object, object> map, int depth)
        {
            foreach (FieldInfo f in SerializedFields(source.GetType()))
                f.SetValue(target, CopyValue(f.GetValue(source), map, depth));
        }

        private static object CopyValue(object value, Dictionary<object, object> map, int depth)
        {
            if (value == null)
                return null;

            Object unityObject = value as Object;
            if (unityObject != null)
            {
                object mapped;
                return map.TryGetValue(unityObject, out mapped) ? mapped : unityObject;
            }

            Type t = value.GetType();
            if (t.IsValueType || value is string)
                return value;

            Array array = value as Array;
            if (array != null)
            {
                if (array.Rank != 1)
                    return null;
                Array newArray = Array.CreateInstance(t.GetElementType(), array.Length);
                for (int i = 0; i < array.Length; i++)
                    newArray.SetValue(CopyValue(array.GetValue(i), map, depth), i);
                return newArray;
            }

            if (IsList(t))
            {
                IList newList = (IList)Activator.CreateInstance(t);
                foreach (object item in (IList)value)
                    newList.Add(CopyValue(item, map, depth));
                return newList;
            }

            if (IsSerializableClass(t))
            {
                if (depth >= MaxDepth)
                    return null;
                object copy = CreateInstance(t);
                CopyFields(value, copy, map, depth + 1);
                return copy;
            }

            return value;
        }
    }
}
