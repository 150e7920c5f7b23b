/*
 * NEWFVF room result naming the city master and the occupying family, plus score and kill lists
 * whose attributes each give 3. Both lists stay null until filled.
 */
using System;

public class MSGS2C_NEWFVF_ROOMRESULT : MSGS2C_NEWFVF
{
	[Member(0)]
	public UInt32 nCityMasterRoleID;
	[Member(1, 32)]
	public String szCityMasterRoleName;
	[Member(2)]
	public UInt32 nOccupyFamilyID;
	[Member(3, 32)]
	public String szOccupyFamilyName;	
	[Member(4, 3)]
	public TradeWarScoreRInfo[] stScoreList;
	[Member(5, 3)]
	public TradeWarKillRInfo[] stKillList;
	
	public MSGS2C_NEWFVF_ROOMRESULT() : base((byte)NEWFVF_MSG.ROOMRESULT)
	{
		nCityMasterRoleID = 0;
		nOccupyFamilyID = 0;
	}
}
