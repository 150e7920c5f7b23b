/*
 * NEWFVF family ranking sent as an array of TradeWarScoreRInfo records tied to num by name; each
 * record holds a family ID, a name and a score.
 */
using System;

public class TradeWarScoreRInfo
{
	[Member(0)]
	public UInt32 familyid;
	[Member(1, 32)]
	public String familyname;
	[Member(2)]
	public int score;
}

public class MSGS2C_NEWFVF_FAMILYRANKLIST : MSGS2C_NEWFVF
{
	[Member(0, "twsInfo")]
	public int num = 0;
	[Member(1)]
	public TradeWarScoreRInfo[] twsInfo;

    public MSGS2C_NEWFVF_FAMILYRANKLIST() : base((byte)NEWFVF_MSG.FAMILYRANKLIST) 
	{
		num = 0;
    }
}
