/// <summary>
/// The main player's VIP level and the privileges it grants.
/// </summary>
public class MyVip
{
    public static int vipLV = 0;

    public static int GetVipCountByIndex(int index)
    {
        // Level 0 is no VIP level and grants nothing.
        VipInfo info = vipLV > 0 ? DataManager.GetVipInfo(vipLV) : null;
        return info != null ? info.GetVipCountByIndex(index) : 0;
    }
}
