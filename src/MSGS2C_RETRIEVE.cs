/// <summary>
/// Resource-retrieve messages from the server; the subclasses pass their sub-type.
/// </summary>
public class MSGS2C_RETRIEVE : MSGLOGIC2C
{
    [Member(0)]
    public byte msgtype;

    public MSGS2C_RETRIEVE() : this((byte)0) { }
    public MSGS2C_RETRIEVE(byte type)
        : base(CMD.MSG_LOGIC2C_RETRIEVE)
    {
        msgtype = type;
    }
}
