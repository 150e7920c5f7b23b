/*
 * Base for red packet server messages; the subtype byte is stored in msgtype, and the
 * parameterless constructor uses zero.
 */
using System;
public class MSGS2C_REDPACKET : MSGLOGIC2C
{
    [Member(0)]
    public Byte msgtype;

    public MSGS2C_REDPACKET() : this((byte)0) { }
    public MSGS2C_REDPACKET(byte type)
        : base((UInt16)GameCmd.S2CLOGIC_REDPACKET)
    {
        msgtype = type;
    }
}
