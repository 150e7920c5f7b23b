/// <summary>
/// Sub-types of the red-packet messages from the server (category MSG_LOGIC2C_REDPACKET).
/// </summary>
public enum REDPACKET_MSG
{
    STATE = CMD.MSG_LOGIC2C_FAMILY_REDPACKET_STATE,
    RESULT = CMD.MSG_LOGIC2C_FAMILY_REDPACKET_RESULT,
}
