using System.Collections.Generic;

/// <summary>
/// Map config ("mapconfig"): one entry per map.
/// </summary>
public class GameMaps : UnityEngine.Object
{
    public List<MapRegion> MapsInfo = new List<MapRegion>();
}
