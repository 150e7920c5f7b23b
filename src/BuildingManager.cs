using System.Collections.Generic;

/// <summary>
/// The buildings in the scene.
/// </summary>
public class BuildingManager : UnitySingleton<BuildingManager>
{
    public List<Building> buildings = new List<Building>();

    public Building GetPlayersToSelect(float dist, uint curID)
    {
        Building b = SelectableObj.FindNearest(buildings, dist, curID, o => DataManager.Instance.BuildIsSelcted(o.ID));
        if (b != null)
            DataManager.Instance.OnBuildIsSelect(b.ID);
        return b;
    }

    public bool InBuildingList(uint id)
    {
        return buildings.Exists(b => b.ID == id);
    }

    public void RemoveAll()
    {
        buildings.Clear();
    }
}
