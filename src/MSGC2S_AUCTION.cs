/*
 * Base for auction client requests; subclasses pass their GameCmd_Asset subtype, which is stored
 * in msgtype.
 */
using System;

public class MSGC2S_AUCTION : MSGC2LOGIC
{
    [Member(0)]
    public Byte msgtype;

    public MSGC2S_AUCTION(Byte type)
        : base((byte)GameCmd.C2SLOGIC_AUCTION)
    {
        msgtype = type;
    }
}
