using System.Xml.Serialization;

/// <summary>
/// The day's goods for one occupation.
/// </summary>
public class BeginGoodsInfo
{
    [XmlAttribute]
    public int Occ;
}
