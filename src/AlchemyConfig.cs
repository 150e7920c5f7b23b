using System.Collections.Generic;
using System.Xml.Serialization;

/// <summary>
/// Alchemy config ("getmoney"): the daily base count, the gold per player level and the cost per use.
/// </summary>
public class AlchemyConfig : UnityEngine.Object
{
    [XmlAttribute]
    public int getgoldcount;
    public List<AlchemyGold> golds = new List<AlchemyGold>();
    public List<AlchemyTouch> touchInfo = new List<AlchemyTouch>();
}
