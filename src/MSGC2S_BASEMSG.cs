/// <summary>
/// Client-to-logic base message: category MSG_C2LOGIC_BASEMSG, then the sub-type in msgtype.
/// </summary>
public class MSGC2S_BASEMSG : NullUserCmd
{
    [Member(0)]
    public byte msgtype;

    public MSGC2S_BASEMSG(byte type)
    {
        byCmd = CMD.MSG_C2LOGIC;
        byParam = CMD.MSG_C2LOGIC_BASEMSG;
        msgtype = type;
    }
}
