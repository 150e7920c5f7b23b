/// <summary>
/// Sub-types of the medal requests (category MSG_C2LOGIC_MEDAL).
/// </summary>
public enum MEDAL_MSG
{
    LEVELUP = CMD.MSG_C2LOGIC_MEDAL_LEVELUP,
}
