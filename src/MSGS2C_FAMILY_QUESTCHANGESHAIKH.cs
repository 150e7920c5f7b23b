/*
 * Family message naming a leader by ID and name, sent under FAMILY_MSG.QUESTCHANGESHIKH.
 */
using System;

public class MSGS2C_FAMILY_QUESTCHANGESHAIKH : MSGS2C_FAMILY
{
    [Member(0)]
    public UInt32 leaderid;
    [Member(1)]
    public string szLeaderName;

    public MSGS2C_FAMILY_QUESTCHANGESHAIKH() : base((byte)FAMILY_MSG.QUESTCHANGESHIKH)
	{
		leaderid = 0;
    }
};
