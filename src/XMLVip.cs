using System.Collections.Generic;

/// <summary>
/// VIP config: one entry per level, in ascending Value order.
/// </summary>
public class XMLVip : UnityEngine.Object
{
    public List<VipInfo> VipList = new List<VipInfo>();
}
