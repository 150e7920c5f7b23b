/*
 * Server message under S2C_CLIENTSWITCHINFO that pairs an nType with an nValue, both zero until
 * filled.
 */
using System;

public class MSGS2C_CLIENTSWITCHINFO : MSGS2C_BASEMSG
{
    [Member(0)]
    public int nType;
    [Member(1)]
    public int nValue;

    public MSGS2C_CLIENTSWITCHINFO()
        : base((Byte)GameCmd.S2C_CLIENTSWITCHINFO)
    {
        nType = 0;
        nValue = 0;
    }
}
