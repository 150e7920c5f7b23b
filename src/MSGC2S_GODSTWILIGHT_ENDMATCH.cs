/// <summary>
/// GODSTWILIGHT ENDMATCH request carrying a single index, zero by default.
/// </summary>
public class MSGC2S_GODSTWILIGHT_ENDMATCH : MSGC2S_GODSTWILIGHT
{
    [Member(0)]
    public int index;

    public MSGC2S_GODSTWILIGHT_ENDMATCH()
        : base((byte)GODSTWILIGHT_MSG.ENDMATCH)
    {
        index = 0;
	}
}
