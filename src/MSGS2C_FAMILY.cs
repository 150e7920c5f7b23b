/*
 * Base for family server-to-client messages; subclasses pass a FAMILY_MSG subtype, which is stored
 * in msgsubtype, and the parameterless constructor uses zero.
 */
using System;

//------------------各种msgtype--------------------------
//---------------服务器2客户端-------------------

public class MSGS2C_FAMILY : MSGLOGIC2C
{
    [Member(0)]
    public Byte msgsubtype;

    public MSGS2C_FAMILY() : this((byte)0) { }
    public MSGS2C_FAMILY(byte utype)
        : base((UInt16)GameCmd.S2CLOGIC_FAMILY)
    {
        msgsubtype = utype;
    }
}
