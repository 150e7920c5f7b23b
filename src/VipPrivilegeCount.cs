using System.Xml.Serialization;

/// <summary>
/// How many uses of one privilege (a VIPPrivilege value) a VIP level grants.
/// </summary>
public class VipPrivilegeCount
{
    [XmlAttribute]
    public int Index;
    [XmlAttribute]
    public int Count;
}
