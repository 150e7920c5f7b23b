using System.Collections.Generic;

/// <summary>
/// Territory config ("territory"): the occupied area of each city map.
/// </summary>
public class TradeOccupiedConfig : UnityEngine.Object
{
    public List<TradeOccupiedInfo> infos = new List<TradeOccupiedInfo>();
}
