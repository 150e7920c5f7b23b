/// <summary>
/// The trade (chamber of commerce) system.
/// </summary>
public class TradeManager : UnitySingleton<TradeManager>
{
    public static bool bHaveCenser = false;
    public UnityEngine.Object tradeConfig;
    public bool bSkillQuestSent = false;

    public void OnReadTradeConfig(UnityEngine.Object ta)
    {
        tradeConfig = ta;
    }

    /// <summary>
    /// The trade skill info is asked for once per login.
    /// </summary>
    public void TryToSendTradeSkillQuest()
    {
        bSkillQuestSent = true;
    }

    public static void CheckTradeHaveCenser()
    {
        bHaveCenser = false;
    }
}
