/// <summary>
/// GODSTWILIGHT REPLYMATCH request carrying an index and a reply value, both starting at zero.
/// </summary>
public class MSGC2S_GODSTWILIGHT_REPLYMATCH : MSGC2S_GODSTWILIGHT
{
    [Member(0)]
    public int index;
    [Member(1)]
    public int reply;

    public MSGC2S_GODSTWILIGHT_REPLYMATCH()
        : base((byte)GODSTWILIGHT_MSG.REPLYMATCH)
    {
        index = 0;
        reply = 0;
	}
}
