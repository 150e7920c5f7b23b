/// <summary>
/// Sub-types of the enchant requests (category MSG_C2LOGIC_ENCHANT).
/// </summary>
public enum ENCHNTE_MSG
{
    OPT = CMD.MSG_C2LOGIC_ENCHANT_OPT,
}
