/// <summary>
/// Base for recharge requests; the subtype byte passed in is stored in msgtype.
/// </summary>
public class MSGC2S_RECHARGE : MSGC2LOGIC
{
    [Member(0)]
    public byte msgtype;

    public MSGC2S_RECHARGE(byte type) : base((byte)GameCmd.C2SLOGIC_RECHARGE)
    {
        msgtype = type;
    }
}
