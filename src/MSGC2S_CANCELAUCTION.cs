/*
 * Request to cancel the auction named by Auctionid, sent under AUCTION_CANCEL.
 */
using System;

public class MSGC2S_CANCELAUCTION : MSGC2S_AUCTION
{
    [Member(0)]
    public UInt32 Auctionid;

    public MSGC2S_CANCELAUCTION() : base((Byte)GameCmd_Asset.AUCTION_CANCEL)
    {
        Auctionid = 0;
    }
}
