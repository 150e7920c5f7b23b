/// <summary>
/// Logic-to-client base message: category MSG_LOGIC2C_BASEMSG, then the sub-type in msgtype.
/// </summary>
public class MSGS2C_BASEMSG : NullUserCmd
{
    [Member(0)]
    public byte msgtype;

    public MSGS2C_BASEMSG(byte type)
    {
        byCmd = CMD.MSG_LOGIC2C;
        byParam = CMD.MSG_LOGIC2C_BASEMSG;
        msgtype = type;
    }
}
