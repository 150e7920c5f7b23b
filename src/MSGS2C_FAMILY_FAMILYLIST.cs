/*
 * Family list message with a type byte and a raw byte payload, with num tied to the payload by
 * name.
 */
using UnityEngine;
using System;

public class MSGS2C_FAMILY_FAMILYLIST : MSGS2C_FAMILY
{
    [Member(0)]
    public Byte type;
    [Member(1, "data")]
    public int num;
    [Member(2)]
    public Byte[] data = null;

    public MSGS2C_FAMILY_FAMILYLIST() : base((byte)FAMILY_MSG.FAMILYLIST)
	{
		num = 0;
    }
};
