using System.Collections.Generic;

/// <summary>
/// The summoned creatures in the scene.
/// </summary>
public class SummonManager : UnitySingleton<SummonManager>
{
    public List<SelectableObj> summons = new List<SelectableObj>();

    public void RemoveAll()
    {
        summons.Clear();
    }
}
