/// <summary>
/// GODSTWILIGHT WORSHIP request naming a rank, zero by default.
/// </summary>
public class MSGC2S_GODSTWILIGHT_WORSHIP : MSGC2S_GODSTWILIGHT
{
    [Member(0)]
    public int rank;

    public MSGC2S_GODSTWILIGHT_WORSHIP()
        : base((byte)GODSTWILIGHT_MSG.WORSHIP)
    {
        rank = 0;
	}
}
