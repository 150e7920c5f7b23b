/*
 * NEWFVF SRONGHOLDINFO message with a TradeWarJDInfo array whose attribute gives 3; each entry
 * holds an ID, an occupying family and hp.
 */
using System;

public class MSGS2C_NEWFVF_SRONGHOLDINFO : MSGS2C_NEWFVF
{
	[Member(0, 3)]
	public TradeWarJDInfo[] tradeJDInfo;

	public MSGS2C_NEWFVF_SRONGHOLDINFO() : base((byte)NEWFVF_MSG.SRONGHOLDINFO)
    {
	}
}

public class TradeWarJDInfo
{
	[Member(0)]
	public int id;
	[Member(1)]
	public UInt32 occupyfamilyid;
	[Member(2, 32)]
	public String occupyfamilyname;
	[Member(3)]
	public int hp;
}
