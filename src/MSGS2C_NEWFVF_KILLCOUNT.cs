/*
 * NEWFVF KILLCOUNT message with a type byte and an int value.
 */
using System;

public class MSGS2C_NEWFVF_KILLCOUNT : MSGS2C_NEWFVF
{
	[Member(0)]
	public Byte type;
	[Member(1)]
	public int value;
	
	public MSGS2C_NEWFVF_KILLCOUNT() : base((byte)NEWFVF_MSG.KILLCOUNT)
	{	
	}
}
