/// <summary>
/// Sub-types of the trade requests (category MSG_C2LOGIC_MC).
/// </summary>
public enum TRADE_MSG_C
{
    COLLECT_EXCHANGE = CMD.MSG_C2LOGIC_MC_COLLECT_EXCHANGE,
    TRADE_QUEST_REALMONEY = CMD.MSG_C2LOGIC_MC_QUEST_REALMONEYBUY,
}
