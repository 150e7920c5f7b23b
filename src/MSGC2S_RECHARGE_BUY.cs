/*
 * Recharge BUY request carrying a product ID string and a channel ID; the constructor leaves
 * productID null.
 */
using System;
using CONST;

public class MSGC2S_RECHARGE_BUY : MSGC2S_RECHARGE
{
    [Member(0, 64)]
    public String productID;

	[Member(1)]
	public int channelID;

	public MSGC2S_RECHARGE_BUY() : base((byte)RECHAGE_MSG_C.BUY)
	{
		channelID = 0;
	}
}
