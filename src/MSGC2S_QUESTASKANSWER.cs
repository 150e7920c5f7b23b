/// <summary>
/// Answer-quiz request with no fields, sent under ASKQUIS_MSG.QUESTINFO.
/// </summary>
public class MSGC2S_QUESTASKANSWER : MSGC2S_ASKANSWER
{
    public MSGC2S_QUESTASKANSWER() : base((byte)ASKQUIS_MSG.QUESTINFO)
    {
    }
}
