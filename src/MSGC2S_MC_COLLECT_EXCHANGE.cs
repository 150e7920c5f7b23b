/// <summary>
/// Trade COLLECT_EXCHANGE request carrying one ID, zero by default.
/// </summary>
public class MSGC2S_MC_COLLECT_EXCHANGE : MSGC2S_MC
{
    [Member(0)]
    public int nID;

	public MSGC2S_MC_COLLECT_EXCHANGE() : base((byte)TRADE_MSG_C.COLLECT_EXCHANGE)
	{
        nID = 0;
	}
}
