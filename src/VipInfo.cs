using System.Collections.Generic;
using System.Xml.Serialization;

/// <summary>
/// One VIP level: the value needed for it and its privilege counts by VIPPrivilege index.
/// </summary>
public class VipInfo
{
    [XmlAttribute]
    public int Level;
    [XmlAttribute]
    public int Value;
    public List<VipPrivilegeCount> Privileges = new List<VipPrivilegeCount>();

    private Dictionary<int, int> vipFunDic = new Dictionary<int, int>();

    /// <summary>
    /// Indexes the privilege list for GetVipCountByIndex.
    /// </summary>
    public void SetVipFunDic()
    {
        vipFunDic.Clear();
        for (int i = 0; i < Privileges.Count; i++)
        {
            vipFunDic[Privileges[i].Index] = Privileges[i].Count;
        }
    }

    /// <summary>
    /// The count this level grants for a privilege; 0 when it grants none.
    /// </summary>
    public int GetVipCountByIndex(int index)
    {
        int count;
        return vipFunDic.TryGetValue(index, out count) ? count : 0;
    }
}
