// Stand-in for Unity: finds component types named in prefab files (internal).
// This is not the real engine.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    internal static class TypeFinder
    {
        private static readonly Dictionary<string, Type> cache = new Dictionary<string, Type>();

        // A non-abstract Component type whose Name or FullName is the given name, or null.
        internal static Type FindComponentType(string name)
        {
            lock (cache)
            {
                Type found;
                if (cache.TryGetValue(name, out found))
                    return found;
                found = Search(name);
                if (found != null)
                    cache[name] = found;
                return found;
            }
        }

        private static Type Search(string name)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic)
                    continue;
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types;
                }
                foreach (Type t in types)
                {
                    if (t == null || (t.Name != name && t.FullName != name))
                        continue;
                    if (!t.IsAbstract && !t.ContainsGenericParameters && typeof(Component).IsAssignableFrom(t))
                        return t;
                }
            }
            return null;
        }
    }
}
