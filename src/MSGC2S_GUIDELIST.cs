/*
 * Client message with no fields, sent under GameCmd.C2S_GUIDELIST.
 */
using System;

public class MSGC2S_GUIDELIST : MSGC2S_BASEMSG
{
	public MSGC2S_GUIDELIST()
		: base((Byte)GameCmd.C2S_GUIDELIST)
	{
	}
}
