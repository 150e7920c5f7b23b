using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using GameClient;

namespace ClientSystem
{
	public enum EMainUIType
	{
		Unknow = 0,			//默认界面
		SHUXING = 1,			//属性
		ZHUANGBEI = 2,			//装备
		HUOBI = 3,				//货币
		/// <summary>
		/// YICHU is 9 while DEPOT holds 7, and 8 has no member.
		/// </summary>
		YICHU = 9,				//遗闯
		XUNZHANG = 4,			//勋章
		HECHENG = 5,			//合成
		COMPOSE = 6,			//图鉴
		DEPOT = 7,				//仓库
	}
}
