/*
 * Auction request under AUCTION_LOGINFO carrying an nType value, zero by default.
 */
using System;

public class MSGC2S_LOGAUCTION : MSGC2S_AUCTION
{
    [Member(0)]
    public UInt32 nType;

    public MSGC2S_LOGAUCTION() : base((Byte)GameCmd_Asset.AUCTION_LOGINFO)
    {
        nType = 0;
	}
}
