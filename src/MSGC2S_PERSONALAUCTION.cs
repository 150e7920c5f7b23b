/*
 * Auction request with no fields, sent under AUCTION_PERSONALINFO.
 */
using System;

public class MSGC2S_PERSONALAUCTION : MSGC2S_AUCTION
{
    public MSGC2S_PERSONALAUCTION() : base((Byte)GameCmd_Asset.AUCTION_PERSONALINFO)
    {
	}
}
