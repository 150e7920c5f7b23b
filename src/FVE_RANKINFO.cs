/*
 * Server-to-client FVE message carrying the player's own score and rank, the family's score and
 * record, family participation counts, and a ranking list of TradeBossRankInfo entries. The
 * constructor tags it with the FVE_MSG.INFO subtype.
 */
using System;

public class MSGS2C_FVE_RANKINFO : MSGS2C_FVE
{
    [Member(0)]
    public Byte type;
    [Member(1)]
    public UInt32 selfscore;
    [Member(2)]
    public UInt32 selffamilyscore;
	[Member(3)]
	public UInt32 selffamilyscorerecord;	
    [Member(4)]
    public Byte  recordisenter;
    [Member(5)]
    public Int32 selfrank;
    [Member(6)]
    public UInt32 familytakepartnum;
    [Member(7)]
    public UInt32 familymembernum;
    /// <summary>
    /// Its attribute names the data field, which pairs this count with the ranking array.
    /// </summary>
    [Member(8, "data")]
    public int num;
    [Member(9)]
    public TradeBossRankInfo[] data = null;

    public MSGS2C_FVE_RANKINFO() : base((byte)FVE_MSG.INFO)
	{
		selfscore = 0;
		selffamilyscore = 0;
	    selfrank = 0;
		familytakepartnum = 0;
		familymembernum = 0;	
		num = 0;	
    }
}

public class TradeBossRankInfo
{
	[Member(0)]
	public Int32 rank;
	[Member(1)]
	public UInt32 id;
	[Member(2, 32)]
	public String szname;
	[Member(3)]
	public Byte occ;
	[Member(4)]
	public UInt32 level;
	[Member(5)]
	public UInt32 score;
}
