/*
 * NEWFVF MAPBUFFINFO message with one power value for each of two camps, both starting at zero.
 */
using System;

public class MSGS2C_NEWFVF_MAPBUFFINFO : MSGS2C_NEWFVF
{
	[Member(0)]
	public Int32 nCamp1Power;	
    [Member(1)]     
	public Int32 nCamp2Power;	
	
	public MSGS2C_NEWFVF_MAPBUFFINFO() : base((byte)NEWFVF_MSG.MAPBUFFINFO)
	{
		nCamp1Power = 0;
		nCamp2Power = 0;
	}
}
