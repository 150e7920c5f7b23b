/*
 * Auction AUCTION_QUESTINFO request carrying an nType value, zero by default.
 */
using System;

public class MSGC2S_QUESTAUCTION : MSGC2S_AUCTION
{
    [Member(0)]
    public int nType;

    public MSGC2S_QUESTAUCTION() : base((Byte)GameCmd_Asset.AUCTION_QUESTINFO)
    {
        nType = 0;
	}
}
