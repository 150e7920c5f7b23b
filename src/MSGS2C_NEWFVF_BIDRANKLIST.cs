/*
 * NEWFVF bid ranking with the player's own token count and a bidList array tied to num by name.
 */
using System;

public class MSGS2C_NEWFVF_BIDRANKLIST : MSGS2C_NEWFVF
{
	[Member(0)]
	public Int32 nSelfTokenNum;
	[Member(1, "bidList")]
	public int num;
	[Member(2)]
	public TradeWarBidListInfo[] bidList;
	
	public MSGS2C_NEWFVF_BIDRANKLIST() : base((byte)NEWFVF_MSG.BIDRANKLIST)
	{
		nSelfTokenNum = 0;
		num = 0;
	}
}
