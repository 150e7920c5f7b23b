/// <summary>
/// Arena request for the list of challenges the player suffered.
/// </summary>
public class MSGC2S_NEWARENA_QUERYSUFFERINFO : MSGC2LOGIC
{
    [Member(0)]
    public byte msgtype;

    public MSGC2S_NEWARENA_QUERYSUFFERINFO()
        : base(CMD.MSG_C2LOGIC_NEWARENA)
    {
        msgtype = CMD.MSG_C2LOGIC_NEWARENA_QUERYSUFFERINFO;
    }
}
