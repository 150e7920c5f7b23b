/*
 * Red packet RESULT message with a value, a language ID, a job byte and a name; the constructor
 * leaves szName null.
 */
using System;

public class MSGS2C_FAMILY_REDPACKET_RESULT : MSGS2C_REDPACKET
{
	[Member(0)]
	public Int32 value;
    [Member(1)]
    public Int32 languageid;
    [Member(2)]
    public Byte uJob;
    [Member(3, 32)]
    public String szName;
	
    public MSGS2C_FAMILY_REDPACKET_RESULT() : base((byte)REDPACKET_MSG.RESULT) 
    {
		value = 0;
        uJob = 0;
        languageid = 0;
    }
};
