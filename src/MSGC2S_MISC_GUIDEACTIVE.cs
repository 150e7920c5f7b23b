/*
 * MISC message carrying an index, with its subtype byte taken from GameCmd.C2S_GUIDEACTIVE.
 */
using System;

public class MSGC2S_MISC_GUIDEACTIVE : MSGC2S_MISC
{
	[Member(0)]
	public int index = 0;

	public MSGC2S_MISC_GUIDEACTIVE()
		: base((Byte)GameCmd.C2S_GUIDEACTIVE)
	{
		index = 0;
    }
}
