/*
 * Family message with the full apply list, an array of TradeCensorInfo records tied to num by
 * name. Each record holds a role ID, name, level, occupation, head picture and VIP level.
 */
using System;

public class TradeCensorInfo
{
    [Member(0)]
    public UInt32 roleid;
    [Member(1, 32)]
    public string szRoleName;
    [Member(2)]
    public Byte level;
    [Member(3)]
    public Byte occupation;
    [Member(4)]
    public Byte headpic;
    [Member(5)]
    public Byte vipLevel;
}

public class MSGS2C_FAMILY_APPLYLIST : MSGS2C_FAMILY
{
    [Member(0, "censorInfo")]
    public int num;
    [Member(1)]
    public TradeCensorInfo[] censorInfo = null;

    public MSGS2C_FAMILY_APPLYLIST() : base((byte)FAMILY_MSG.APPLYLIST)
	{
		num = 0;
    }
};
