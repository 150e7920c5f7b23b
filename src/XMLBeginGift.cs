using System.Collections.Generic;

/// <summary>
/// Opening-gift config ("BeginGift"): the goods of each day.
/// </summary>
public class XMLBeginGift : UnityEngine.Object
{
    public List<BGiftDayInfo> DayInfoList = new List<BGiftDayInfo>();
}
