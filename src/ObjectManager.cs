using System.Collections.Generic;

/// <summary>
/// The other scene objects and the size of the current map's areas.
/// </summary>
public class ObjectManager : UnitySingleton<ObjectManager>
{
    public int nAreaWidth;
    public int nAreaHigth;
    public List<SelectableObj> objects = new List<SelectableObj>();

    public void RemoveAll()
    {
        objects.Clear();
    }
}
