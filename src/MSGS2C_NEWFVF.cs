/*
 * Base for NEWFVF server messages; subclasses pass a NEWFVF_MSG subtype, and the parameterless
 * constructor uses zero.
 */
using System;

public class MSGS2C_NEWFVF : MSGLOGIC2C
{
    [Member(0)]
    public byte msgtype;

    public MSGS2C_NEWFVF() : this((byte)0) { }
    public MSGS2C_NEWFVF(byte type)
        : base((UInt16)GameCmd.S2CLOGIC_NEWFVF)
    {
        msgtype = type;
    }
}
