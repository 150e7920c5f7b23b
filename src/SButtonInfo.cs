using System;
using System.Xml.Serialization;

/// <summary>
/// A button of the function menu. NameIndex and TipIndex are string table ids.
/// </summary>
[Serializable]
public class SButtonInfo
{
    [XmlAttribute]
    public int ID;
    [XmlAttribute]
    public int NameIndex;
    [XmlAttribute]
    public int TipIndex;
    [XmlAttribute]
    public string Icon;
    [XmlAttribute]
    public int FunctionLimitID;
    [XmlAttribute]
    public int RedDisposeID;
    public GoWayInfo goway = new GoWayInfo();
}
