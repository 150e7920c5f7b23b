/*
 * NEWFVF ALLINFO message with the chosen camp, the owner family, an occupy count, the player's own
 * token count, and two times. It also carries an officials array whose attribute gives 5, a bid
 * list whose attribute gives 10, and a raw byte payload tied to num.
 */
using System;

public class MSGS2C_NEWFVF_ALLINFO : MSGS2C_NEWFVF
{
	[Member(0)]
	public byte ucSelectCamp;
	[Member(1)]
	public UInt32 nOwnerFamilyID;
	[Member(2, 32)]
	public String szOwnerFamilyName;
	[Member(3)]
	public UInt32 nOccupyCount;
	[Member(4)]
	public Int32 nSelfTokenNum;
	[Member(5)]
	public UInt32 nTime1;
	[Member(6)]
	public UInt32 nTime2;
	[Member(7, 5)]
	public TradeWarOffcialInfo[] offcials;
	[Member(8, 10)]
	public TradeWarBidListInfo[] bidList;
    [Member(9, "data")]
    public int num;
    [Member(10)]
    public Byte[] data = null;

    /// <summary>
    /// The constructor does not allocate offcials, bidList or data, so they stay null until filled.
    /// </summary>
    public MSGS2C_NEWFVF_ALLINFO() : base((byte)NEWFVF_MSG.ALLINFO)
    {
        ucSelectCamp = 0;
        nOwnerFamilyID = 0;
        nSelfTokenNum = 0;
        nTime1 = 0;
        nTime2 = 0;
    }
}
								  
public class TradeWarBidListInfo
{
	[Member(0)]
	public UInt32 nFamilyID;
	[Member(1, 32)]
	public String szFamilyName;
	[Member(2)]
	public Int32 nTokenNum;
}

public class TradeWarOffcialInfo
{
	[Member(0)]
	public byte ucPos;
	[Member(1)]
	public UInt32 nRoleID;
	[Member(2, 32)]
	public String szRoleName;
}
