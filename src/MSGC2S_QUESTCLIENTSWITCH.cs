/*
 * Client message under C2S_CLIENTSWITCHINFO carrying one nType value.
 */
using System;

public class MSGC2S_QUESTCLIENTSWITCH : MSGC2S_BASEMSG
{
    [Member(0)]
    public int nType;

	public MSGC2S_QUESTCLIENTSWITCH()
		: base((Byte)GameCmd.C2S_CLIENTSWITCHINFO)
	{
        nType = 0;
    }
}
