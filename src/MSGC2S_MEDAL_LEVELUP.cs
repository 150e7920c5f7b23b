/// <summary>
/// Medal LEVELUP request naming the medal by nMedalID.
/// </summary>
public class MSGC2S_MEDAL_LEVELUP : MSGC2S_MEDAL
{
    [Member(0)]
    public int nMedalID;

    public MSGC2S_MEDAL_LEVELUP() : base((byte)MEDAL_MSG.LEVELUP)
    {
        nMedalID = 0;
    }
}
