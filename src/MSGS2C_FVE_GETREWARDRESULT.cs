/*
 * FVE GETREWARD result message carrying a single state byte.
 */
using System;

public class MSGS2C_FVE_GETREWARDRESULT : MSGS2C_FVE
{
    [Member(0)]
    public Byte state;

    public MSGS2C_FVE_GETREWARDRESULT() : base((byte)FVE_MSG.GETREWARD)
    {
		state = 0;
    }
}
