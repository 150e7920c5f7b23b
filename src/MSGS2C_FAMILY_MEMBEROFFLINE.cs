/*
 * Family MEMBEROFFLINE message carrying one role ID.
 */
using System;

public class MSGS2C_FAMILY_MEMBEROFFLINE : MSGS2C_FAMILY
{
    [Member(0)]
    public UInt32 roleid;

    public MSGS2C_FAMILY_MEMBEROFFLINE() : base((byte)FAMILY_MSG.MEMBEROFFLINE) 
	{
	}
};
