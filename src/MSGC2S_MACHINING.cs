/// <summary>
/// Machining requests: category MSG_C2LOGIC_MACHINING, then the sub-type in msgtype.
/// </summary>
public class MSGC2S_MACHINING : MSGC2LOGIC
{
    [Member(0)]
    public byte msgtype;

    public MSGC2S_MACHINING(byte type)
        : base(CMD.MSG_C2LOGIC_MACHINING)
    {
        msgtype = type;
    }
}
