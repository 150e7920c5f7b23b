/*
 * MISC AREAGIFT_GET request carrying the day number, zero by default.
 */
using System;

public class MSGC2S_MISC_AREAGIFT_GET : MSGC2S_MISC
{
    [Member(0)]
	public int day;

    public MSGC2S_MISC_AREAGIFT_GET()
        : base((Byte)MISC_MSG.MISC_AREAGIFT_GET)
    {
        day = 0;
    }
}
