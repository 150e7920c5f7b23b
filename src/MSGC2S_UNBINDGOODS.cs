/*
 * Client request under C2S_UNBINDGOODS naming one goods ID.
 */
using System;

public class MSGC2S_UNBINDGOODS : MSGC2S_BASEMSG
{
	[Member(0)]
	public UInt32 goodsid = 0;

	public MSGC2S_UNBINDGOODS()
		: base((Byte)GameCmd.C2S_UNBINDGOODS)
	{
		goodsid = 0;
    }
}
