/// <summary>
/// Sub-types of the recharge requests (category MSG_C2LOGIC_RECHARGE).
/// </summary>
public enum RECHAGE_MSG_C
{
    BUY = CMD.MSG_C2LOGIC_RECHARGE_BUY,
}
