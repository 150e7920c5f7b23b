/// <summary>
/// Logic-to-client movement message: category MSG_LOGIC2C_NEWSHAPEMOVE, then the sub-type in
/// msgtype.
/// </summary>
public class MSGS2C_NEWMOVE : NullUserCmd
{
    [Member(0)]
    public byte msgtype;

    public MSGS2C_NEWMOVE(byte type)
    {
        byCmd = CMD.MSG_LOGIC2C;
        byParam = CMD.MSG_LOGIC2C_NEWSHAPEMOVE;
        msgtype = type;
    }
}
