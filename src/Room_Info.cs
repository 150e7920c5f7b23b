using System.Xml.Serialization;

/// <summary>
/// A copy room, found by the map it is played on.
/// </summary>
public class Room_Info
{
    [XmlAttribute]
    public int MapID;
}
