using System.Collections.Generic;

/// <summary>
/// The retrieve (back) system: what each system can still give back and the totals.
/// </summary>
public class BackSystemData
{
    public List<_BackSInfo> backList = new List<_BackSInfo>();
    public int backTotalGold;
    public int backTotalGem;
}
