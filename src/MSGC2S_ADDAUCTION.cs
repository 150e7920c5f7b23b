/*
 * Client request to add an auction, sent under AUCTION_ADD with the goods ID, count, time type and
 * price, all starting at zero.
 */
using System;

public class MSGC2S_ADDAUCTION : MSGC2S_AUCTION
{
    [Member(0)]
    public UInt32 nGoodID;
    [Member(1)]
    public int nCount;
    [Member(2)]
    public int nTimeType;
    [Member(3)]
    public int nPrice;

    public MSGC2S_ADDAUCTION() : base((Byte)GameCmd_Asset.AUCTION_ADD)
    {
        nGoodID = 0;
        nCount = 0;
        nTimeType = 0;
        nPrice = 0;
	}
}
