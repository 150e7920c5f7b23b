/*
 * Server family message that adds members, carried as an array of TradeMemberInfo records with num
 * tied to the array by name. Each record holds a member's role, level, job, contribution and
 * online details.
 */
using UnityEngine;
using System;

public class TradeMemberInfo
{
    [Member(0)]
    public UInt32 roleid;
    [Member(1, 32)]
    public String szRoleName;
    [Member(2)]
    public Byte level;
    [Member(3)]
    public Byte occupation;
    [Member(4)]
    public Byte headpic;
    [Member(5)]
    public Byte job;
    [Member(6)]
    public UInt32 contribute;
    [Member(7)]
    public UInt32 laskWeekContribute;
    [Member(8)]
    public Byte isonline;
    [Member(9)]
    public UInt32 offlinetime;
    [Member(10)]
    public Byte vipLevel;

    /// <summary>
    /// Returns zero when offlinetime is 0; otherwise returns Global.ServerTime divided by 1000,
    /// minus offlinetime. For example, 1,700,000 / 1000 − 1500 = 200.
    /// </summary>
    public UInt32 OutTime
    {
        get
        {
            if (offlinetime == 0)
                return 0;
            else
                return (uint)(Global.ServerTime / 1000f - offlinetime);

        }
    }
}
						
public class MSGS2C_FAMILY_ADDMEMBERLIST : MSGS2C_FAMILY
{
    [Member(0, "mInfos")]
    public int num;
    [Member(1)]
    public TradeMemberInfo[] mInfos = null;

    public MSGS2C_FAMILY_ADDMEMBERLIST() : base((byte)FAMILY_MSG.ADDMEMBERLIST) 
    {
		num = 0;
    }
}
