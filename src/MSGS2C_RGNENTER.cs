/*
 * Server S2C_RGNENTER message carrying map and region IDs with their resource IDs, a level cap and
 * an entry position. It also carries the usage, occupying country, direction, obstacle distance,
 * two offset angles, login type and switch ID.
 */
using System;


public class MSGS2C_RGNENTER : MSGS2C_BASEMSG
{
    [Member(0)]
    public int nMapID;             
    [Member(1)]
    public int nMapResID;			//角色计算寻径点使用的资源ID，每个副本唯一
    [Member(2)]
    public int nRegionID;          // 区域ID
	[Member(3)]
    public int nRegionResID;			//角色计算寻径点使用的资源ID
	[Member(4)]
    public int nMaxLevelControl;		//城镇中的区域的最大等级控制
    [Member(5)]
    public float fX;               // 进入点或者修正移动位置点
    [Member(6)]
    public float fZ;               // 进入点
	[Member(7)]
	public UInt32 usage;				//使用方式
	[Member(8)]
	public byte occupationcountry;	//占领国家
	[Member(9)]
	public int dir;					//朝向
	[Member(10)]
	public int mindis;				//自己离障碍的最近距离
	[Member(11)]
	public int cHAngle;				//水平偏移角度
	[Member(12)]
	public int cVAngle;				//垂直偏移角度
	[Member(13)]
	public int loginType;			// 角色登陆类型
    [Member(14)]
    public int switchid;            //切换点配置表TEmapswitch的ID

    /// <summary>
    /// Every field starts at zero, and the order of these assignments has no effect because each
    /// one sets a separate field.
    /// </summary>
    public MSGS2C_RGNENTER() : base((byte)GameCmd.S2C_RGNENTER) 
    { 
	    nMapID = 0;
        nMapResID = 0;
        nRegionID = 0; 
		nRegionResID = 0;
        nMaxLevelControl = 0;
        fX = 0; 
        fZ = 0;
		usage = 0;
		occupationcountry = 0;
		dir = 0;	
		mindis = 0;
		cHAngle = 0;
		cVAngle = 0;
        switchid = 0;
		loginType =0;
    }
}
