/*
 * Family message listing buildings, each a TradeBuildInfo type and level pair, with num tied to
 * the builds array by name.
 */
using System;

public class TradeBuildInfo
{
	[Member(0)]
	public Byte type;
	[Member(1)]
	public Byte level;
}

public class MSGS2C_FAMILY_BUILDINGLIST : MSGS2C_FAMILY
{
    [Member(0, "builds")]
    public int num;
	[Member(1)]
    public TradeBuildInfo[] builds = null;

	public MSGS2C_FAMILY_BUILDINGLIST() : base((byte)FAMILY_MSG.BUILDINGLIST) 
	{
		num = 0;
    }
};
