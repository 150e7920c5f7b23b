/*
 * GODSTWILIGHT STARTMATCH request carrying an index, a type, a stage and a team ID, all starting
 * at zero.
 */
using System;

public class MSGC2S_GODSTWILIGHT_STARTMATCH : MSGC2S_GODSTWILIGHT
{
    [Member(0)]
    public int index;
    [Member(1)]
    public int type;
    [Member(2)]
    public int stage;
    [Member(3)]
    public UInt32 teamID;

    public MSGC2S_GODSTWILIGHT_STARTMATCH()
        : base((byte)GODSTWILIGHT_MSG.STARTMATCH)
    {
        index = 0;
        type = 0;
        stage = 0;
        teamID = 0;
	}
}
