/*
 * Client message sending a goodsID array, with the num field placed ahead of it.
 */
using System;

public class MSGC2S_DRAWINGCHANGE : MSGC2S_BASEMSG
{
	[Member(0)]
	public int num = 0;
	[Member(1)]
	public UInt32[] goodsID = null;
	
	public MSGC2S_DRAWINGCHANGE()
		: base((Byte)GameCmd.C2S_DRAWINGCHANGE)
	{	
		num = 0;
    }
}
