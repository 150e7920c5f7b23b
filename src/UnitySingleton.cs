using UnityEngine;

/// <summary>
/// One component instance per type. The start adds the managers to one GameObject; a manager asked for
/// before that is created on a GameObject of its own.
/// </summary>
public class UnitySingleton<T> : MonoBehaviour where T : UnitySingleton<T>
{
    private static T instance;

    public static T Instance
    {
        get
        {
            if (instance == null)
            {
                GameObject go = new GameObject(typeof(T).Name);
                DontDestroyOnLoad(go);
                go.AddComponent<T>();
            }
            return instance;
        }
    }

    protected virtual void Awake()
    {
        instance = (T)this;
    }

    protected virtual void OnDestroy()
    {
        if (instance == this)
        {
            instance = null;
        }
    }
}
