/*
 * Family CLUMP message with a map ID, an end time, a role ID and a job byte.
 */
using System;

public class MSGS2C_FAMILY_CLUMP : MSGS2C_FAMILY
{
    [Member(0)]
    public Int32 mapid;
    [Member(1)]
    public UInt32 endtime;
    [Member(2)]
    public UInt32 roleid;
	[Member(3)]
	public Byte job;


    public MSGS2C_FAMILY_CLUMP()
        : base((byte)FAMILY_MSG.CLUMP)
	{
		mapid = 0;
		endtime = 0;
		roleid = 0;
	    job = 0;
    }
};
