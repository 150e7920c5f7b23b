/// <summary>
/// Trade TRADE_QUEST_REALMONEY request carrying a channel number, zero by default.
/// </summary>
public class MSGC2S_MC_QUEST_REALMONEYBUY : MSGC2S_MC
{
	[Member(0)]
	public int channel;

	public MSGC2S_MC_QUEST_REALMONEYBUY() : base((byte)TRADE_MSG_C.TRADE_QUEST_REALMONEY)
	{
		channel = 0;
	}
}
