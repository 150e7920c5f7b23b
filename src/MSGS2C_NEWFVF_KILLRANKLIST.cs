/*
 * NEWFVF kill ranking sent as an array of TradeWarKillRInfo records tied to num by name; each
 * record holds a role ID, a name and a kill count.
 */
using System;

public class TradeWarKillRInfo
{
	[Member(0)]
	public UInt32 roleid;
	[Member(1, 32)]
	public String rolename;
	[Member(2)]
	public int killnum;
}

public class MSGS2C_NEWFVF_KILLRANKLIST : MSGS2C_NEWFVF
{
	[Member(0, "twrInfo")]
	public int num = 0;
	[Member(1)]
	public TradeWarKillRInfo[] twrInfo;

    public MSGS2C_NEWFVF_KILLRANKLIST() : base((byte)NEWFVF_MSG.KILLRANKLIST) 
	{
		num = 0;
	}
}
