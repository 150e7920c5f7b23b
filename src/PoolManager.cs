using System.Collections.Generic;

/// <summary>
/// Object pools by name; a scene change empties them.
/// </summary>
public class PoolManager : UnitySingleton<PoolManager>
{
    public Dictionary<string, Pool> pools = new Dictionary<string, Pool>();

    public void OnChangeScene()
    {
        pools.Clear();
    }
}
