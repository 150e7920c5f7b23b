/*
 * Base for FVE server messages; subclasses pass an FVE_MSG subtype, and the parameterless
 * constructor uses zero.
 */
using System;

public class MSGS2C_FVE : MSGLOGIC2C
{
    [Member(0)]
    public byte msgtype;

    public MSGS2C_FVE() : this((byte)0) { }
    public MSGS2C_FVE(byte utype)
        : base((UInt16)GameCmd.S2CLOGIC_FVE)
    {
        msgtype = utype;
    }
}
