/*
 * Auction request with no fields, sent under AUCTION_PERSONALCOUNT.
 */
using System;

public class MSGC2S_PERSONALAUCTIONCOUNT : MSGC2S_AUCTION
{
    public MSGC2S_PERSONALAUCTIONCOUNT() : base((Byte)GameCmd_Asset.AUCTION_PERSONALCOUNT)
    {
	}
}
