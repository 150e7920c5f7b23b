/// <summary>
/// DAY7 LIST request for the day given by nDayID, zero by default.
/// </summary>
public class MSGC2S_DAY7_LIST : MSGC2S_DAY7
{
    [Member(0)]
    public int nDayID;

    public MSGC2S_DAY7_LIST() : base((byte)DAY7_MSG.LIST)
    {
        nDayID = 0;
    }
}
