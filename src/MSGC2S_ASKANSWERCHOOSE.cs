/// <summary>
/// Answer-choice request sent under ASKQUIS_MSG.CHOOSE_ANSWER, carrying cid, the chosen index and
/// bVIPCheck, all starting at zero.
/// </summary>
public class MSGC2S_ASKANSWERCHOOSE : MSGC2S_ASKANSWER
{
    [Member(0)]
    public uint cid;
    [Member(1)]
    public int chooseindex;
    [Member(2)]
    public int bVIPCheck;

    public MSGC2S_ASKANSWERCHOOSE() : base((byte)ASKQUIS_MSG.CHOOSE_ANSWER)
    {
        cid = 0;
        chooseindex = 0;
        bVIPCheck = 0;
    }
}
