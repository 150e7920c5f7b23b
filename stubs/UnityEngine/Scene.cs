// Stand-in for Unity: the one open scene, as a list of root GameObjects (internal bookkeeping).
// This is not the real engine.
using System.Collections.Generic;

namespace UnityEngine
{
    internal static class Scene
    {
        internal static readonly List<GameObject> roots = new List<GameObject>();

        internal static void AddRoot(GameObject go)
        {
            if (go.isSceneRoot)
                return;
            go.isSceneRoot = true;
            roots.Add(go);
        }

        internal static void RemoveRoot(GameObject go)
        {
            if (!go.isSceneRoot)
                return;
            go.isSceneRoot = false;
            roots.Remove(go);
        }

        // All scene objects active in hierarchy, depth-first from the roots.
        internal static List<GameObject> ActiveObjects()
        {
            List<GameObject> result = new List<GameObject>();
            foreach (GameObject root in roots.ToArray())
                Collect(root, result);
            return result;
        }

        private static void Collect(GameObject go, List<GameObject> result)
        {
            if (!go.activeSelf || go.destroyed)
                return;
            result.Add(go);
            foreach (Transform child in go.transform.children.ToArray())
                Collect(child.gameObject, result);
        }
    }
}
