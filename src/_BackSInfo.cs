/*
 * A plain data holder with no logic: integer fields for one system's ids, counts and gold and gem
 * figures, plus currency and goods reward lists that start out empty rather than null.
 */
using System.Collections.Generic;

/// <summary>
/// One retrievable system with its costs and rewards.
/// </summary>
public class _BackSInfo
{
    public int sysID;
    public int sysNameID;
    public int totalCanGet;
    public int canGetNum;
    public int goldRadio;
    public int gemRadio;
    public int goldCost;
    public int gemCost;
    public List<CurrencyRI> currencyRList = new List<CurrencyRI>();
    public List<GoodRI> goodList = new List<GoodRI>();

    public class CurrencyRI
    {
        public int rewardNumType;
        public int rewardNum;
    }

    public class GoodRI
    {
        public uint gindex;
        public uint rewardNum;
    }
}
