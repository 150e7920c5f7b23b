/// <summary>
/// DAY7 REWARD request naming a day and a target within it.
/// </summary>
public class MSGC2S_DAY7_REWARD : MSGC2S_DAY7
{
    [Member(0)]
    public int nDayID;
    [Member(1)]
    public int nTargetID;

    public MSGC2S_DAY7_REWARD() : base((byte)DAY7_MSG.REWARD)
    {
        nDayID = 0;
        nTargetID = 0;
    }
}
