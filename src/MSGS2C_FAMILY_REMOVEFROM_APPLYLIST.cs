/*
 * Family message removing the role named by roleid from the apply list.
 */
using UnityEngine;
using System;

public class MSGS2C_FAMILY_REMOVEFROM_APPLYLIST : MSGS2C_FAMILY
{
    [Member(0)]
    public UInt32 roleid;

    public MSGS2C_FAMILY_REMOVEFROM_APPLYLIST() : base((byte)FAMILY_MSG.REMOVEFROM_APPLYLIST)
    {
		roleid = 0;
    }
};
