/*
 * Family REMOVEMEMBER message naming the member's role ID.
 */
using System;

public class MSGS2C_FAMILY_REMOVEMEMBER : MSGS2C_FAMILY
{
    [Member(0)]
    public UInt32 roleid;

    public MSGS2C_FAMILY_REMOVEMEMBER() : base((byte)FAMILY_MSG.REMOVEMEMBER)
    {
		roleid = 0;
    }
};
