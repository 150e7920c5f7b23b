/*
 * FVE FIGHTRESULT message with the current score and the day's own and family scores, all zero
 * until filled.
 */
using System;

public class MSGS2C_FVE_FIGHTRESULT : MSGS2C_FVE
{
    [Member(0)]
    public UInt32 currscore;
    [Member(1)]
    public UInt32 dayscore;
    [Member(2)]
    public UInt32 dayfamilyscore;

    public MSGS2C_FVE_FIGHTRESULT() : base((byte)FVE_MSG.FIGHTRESULT)
    {
		currscore = 0;
		dayscore = 0;
		dayfamilyscore = 0;
    }
}
