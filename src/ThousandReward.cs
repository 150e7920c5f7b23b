using System.Xml.Serialization;

/// <summary>
/// One reward of a tower floor; type 1 is goods.
/// </summary>
public class ThousandReward
{
    [XmlAttribute]
    public int type;
    [XmlAttribute]
    public int ID;
    [XmlAttribute]
    public int Count;
}
