/*
 * Bid request for an auction, sent under AUCTION_BIDDING with the auction ID, bidder count, and
 * gem, gold and coupon amounts, all starting at zero.
 */
using System;

public class MSGC2S_BIDDINGAUCTION : MSGC2S_AUCTION
{
    [Member(0)]
    public UInt32 Auctionid;
    [Member(1)]
    public UInt32 nBidderNum;
    [Member(2)]
    public UInt32 nGemNum;
    [Member(3)]
    public UInt32 nGoldNum;
    [Member(4)]
    public UInt32 nCouponNum;

    public MSGC2S_BIDDINGAUCTION() : base((Byte)GameCmd_Asset.AUCTION_BIDDING)
    {
        Auctionid = 0;
        nBidderNum = 0;
        nGoldNum = 0; 
        nGemNum = 0;
        nCouponNum = 0;
	}
}
