/*
 * Red packet STATE message carrying one state byte, zero by default.
 */
using System;

public class MSGS2C_FAMILY_REDPACKET_STATE : MSGS2C_REDPACKET
{
    [Member(0)]
    public Byte state;
	
    public MSGS2C_FAMILY_REDPACKET_STATE() : base((byte)REDPACKET_MSG.STATE) 
    {
        state = 0;
    }
};
