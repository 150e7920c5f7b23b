/// <summary>
/// Sub-types of the misc requests (category MSG_C2LOGIC_MISC).
/// </summary>
public enum MISC_MSG
{
    MISC_AREAGIFT_GET = CMD.MSG_C2LOGIC_NEWAREAGIFT_GET,
}
