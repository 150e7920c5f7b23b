/// <summary>
/// Arena request for the snapshot data.
/// </summary>
public class MSGC2S_NEWARENA_GETSNAPDATA : MSGC2LOGIC
{
    [Member(0)]
    public byte msgtype;

    public MSGC2S_NEWARENA_GETSNAPDATA()
        : base(CMD.MSG_C2LOGIC_NEWARENA)
    {
        msgtype = CMD.MSG_C2LOGIC_NEWARENA_GETSNAPDATA;
    }
}
