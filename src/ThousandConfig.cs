using System.Collections.Generic;
using System.Xml.Serialization;

/// <summary>
/// Thousand-tower config: the daily reset base and one entry per floor.
/// </summary>
public class ThousandConfig : UnityEngine.Object
{
    [XmlAttribute]
    public int MaxResetNum;
    public List<ThousandTowerInfo> towerInfo = new List<ThousandTowerInfo>();
}
