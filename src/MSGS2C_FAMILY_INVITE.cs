/*
 * Family invite message naming the family, its level and the inviter; the constructor leaves every
 * field at its default.
 */
using UnityEngine;
using System;

public class MSGS2C_FAMILY_INVITE : MSGS2C_FAMILY
{
    [Member(0)]
    public UInt32 familyid;
    [Member(1, 32)]
    public String szFamilyName;
    [Member(2)]
    public UInt32 inviterid;
    [Member(3, 32)]
    public String szInviterName;
    [Member(4)]
    public Byte famliyLevel;

    public MSGS2C_FAMILY_INVITE() : base((byte)FAMILY_MSG.INVITE) 
	{
    }
}
