using System.Xml.Serialization;

/// <summary>
/// One map. MapTexture is the map's resource name: its scene and its "_client" scene data carry it.
/// MapName and Maptipid are string table ids.
/// </summary>
public class MapRegion
{
    [XmlAttribute]
    public int MapID;
    [XmlAttribute]
    public int MapName;
    [XmlAttribute]
    public string MapTexture;
    [XmlAttribute]
    public int Maptipid;
    [XmlAttribute]
    public float RotationY;
    [XmlAttribute]
    public int SoundID;
    [XmlAttribute]
    public int BattleHelpID;
    public RegionList Rlist = new RegionList();
}
