/// <summary>
/// NEWFVF message that updates one official through a TradeWarOffcialInfo record.
/// </summary>
public class MSGS2C_NEWFVF_UPDATEOFFICAL : MSGS2C_NEWFVF
{
	[Member(0)]
	public TradeWarOffcialInfo info;
	
	public MSGS2C_NEWFVF_UPDATEOFFICAL() : base((byte)NEWFVF_MSG.UPDATEOFFICAL)
	{
	}
}
