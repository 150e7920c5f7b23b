using System;
using System.Collections.Generic;
using System.Xml.Serialization;

/// <summary>
/// A first-row button. With buttons in btnList it opens them as a second row; without, it goes to
/// its function. NameIndex and TipIndex are string table ids.
/// </summary>
[Serializable]
public class FButtonInfo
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
    public List<SButtonInfo> btnList = new List<SButtonInfo>();
}
