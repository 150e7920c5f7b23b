/*
 * Family REFRESHINFO message with the whole family summary: ID, name, level, leader, member count
 * and cap, fight power, rank, money and its cap, state, an auto-join flag and an overdraw end
 * time.
 */
using UnityEngine;
using System;

public class MSGS2C_FAMILY_REFRESHINFO : MSGS2C_FAMILY
{
    [Member(0)]
    public UInt32 familyid;
    [Member(1, 32)]
    public String szFamilyName;
    [Member(2)]
    public Byte familylevel;
    [Member(3)]
    public UInt32 leaderid;
    [Member(4, 32)]
    public String szLeaderName;
    [Member(5)]
    public Byte number;
    [Member(6)]
    public Byte maxnumber;
    [Member(7)]
    public Int32 familyFightPower;
    [Member(8)]
    public Int32 rank;
    [Member(9)]
    public Int32 money;
    [Member(10)]
    public Int32 maxmoney;
    [Member(11)]
    public Byte state;
	[Member(12)]
	public Byte  ucautojoin;		
	[Member(13)]
	public UInt32 overdrawendtime;

    /// <summary>
    /// Numeric fields start at zero here, while ucautojoin and overdrawendtime keep the type
    /// default. Both names stay null until filled.
    /// </summary>
    public MSGS2C_FAMILY_REFRESHINFO() : base((byte)FAMILY_MSG.REFRESHINFO) 
	{
		familyid = 0;
		familylevel = 0;
	    leaderid = 0;
        number = 0; 
        maxnumber = 0; 
        familyFightPower = 0;
		rank = 0;
		money = 0;
        maxmoney = 0; 
        state = 0;
	}
};
