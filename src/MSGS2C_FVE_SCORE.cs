/*
 * FVE SCORE message carrying one unsigned score value.
 */
using System;

public class MSGS2C_FVE_SCORE : MSGS2C_FVE
{
    [Member(0)]
    public UInt32 score;

    public MSGS2C_FVE_SCORE() : base((byte)FVE_MSG.SCORE)
    {
		score = 0;
    }
}
