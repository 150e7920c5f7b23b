using System.Collections.Generic;

/// <summary>
/// The pets shown in the scene.
/// </summary>
public class PetManager : UnitySingleton<PetManager>
{
    public List<SelectableObj> pets = new List<SelectableObj>();

    public void RemoveAll()
    {
        pets.Clear();
    }
}
