using System.Xml.Serialization;

/// <summary>
/// A function opens at a player level; TipIndex is the string table id of the refusal tip.
/// </summary>
public class FunctionLimitInfo
{
    [XmlAttribute]
    public int ID;
    [XmlAttribute]
    public int Level;
    [XmlAttribute]
    public int TipIndex;
}
