using System.Xml.Serialization;

/// <summary>
/// One bonus type: its name and its value template ({0}) as string table ids.
/// </summary>
public class AddtionCInfo
{
    [XmlAttribute]
    public int index;
    [XmlAttribute]
    public int NameIndex;
    [XmlAttribute]
    public int ProIndex;
}
