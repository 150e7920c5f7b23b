/// <summary>
/// Sub-types of the seven-day requests (category MSG_C2LOGIC_DAY7).
/// </summary>
public enum DAY7_MSG
{
    LIST = CMD.MSG_C2LOGIC_DAY7_LIST,
    REWARD = CMD.MSG_C2LOGIC_DAY7_REWARD,
}
