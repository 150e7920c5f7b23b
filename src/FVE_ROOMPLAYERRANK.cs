/*
 * Server-to-client FVE message with the player's own score and a list of MyTradeBossInfo entries;
 * each entry holds a rank, role ID, name and score.
 */
using System;

public class MSGS2C_FVE_ROOMPLAYERRANK : MSGS2C_FVE
{
    [Member(0)]
    public UInt32 selfscore;
    [Member(1, "data")]
    public int num;
    [Member(2)]
    public MyTradeBossInfo[] data = null;

    public MSGS2C_FVE_ROOMPLAYERRANK() : base((byte)FVE_MSG.ROOMPLAYERRANK)
    {
		selfscore = 0;
		num = 0;
	}
}

public class MyTradeBossInfo
{
	[Member(0)]
	public Int32 rank;
	[Member(1)]
	public UInt32 roleID;
	[Member(2, 32)]
	public String rolename;
	[Member(3)]
	public UInt32 rolescore;
}
