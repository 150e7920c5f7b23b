/*
 * Declares match kinds, letter scores and mall tabs.
 */
namespace ClientSystem
{
    using ProtoTable;

    public enum GameMatchType
    {
        /// <summary>
        /// Implicit 0, just below the explicit 1 of the first real match type.
        /// </summary>
        MatchType_NULL,
        MatchType_Duplication = 1,
        MatchType_Battle = 2,
        MatchType_ArenaPVP = 3,
    }

    public enum EScore
    {
        /// <summary>
        /// Scores rise from D 1 to S 5, so a larger value is a better grade.
        /// </summary>
        D = 1,
        C = 2,
        B = 3,
        A = 4,
        S = 5,
    }

    public enum EMallType
    {
        MallType_Hot = 1,
        MallType_XianShi = 2,
        MallType_XiaoHao = 3,
        MallType_BaoShi = 4,
        MallType_BangJing = 5,
        MallType_ShiZhuang = 6,
        MallType_ZuoQi = 7,
        MallType_VIP = 8,
    }
    

}
