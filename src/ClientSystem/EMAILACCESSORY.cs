/*
 * Defines the internal mail attachment kinds, plus named regions grouping client subsystems such
 * as storage, equipment, chat, pets, guilds and skills.
 */
namespace ClientSystem
{
	using GameClient;
	using Enums;
	using UnityEngine;
	using UnityEngine.Events;
	using UnityEngine.EventSystems;

	#region 通用
	internal enum EMAILACCESSORY
	{
		EMAILACCESSORY_GOODS = 1,
		/// <summary>
		/// Unset members count on from the explicit 1, so PET is 2 and PET_EQUIP is 3; inserting a
		/// member shifts every later value.
		/// </summary>
		EMAILACCESSORY_PET,
		EMAILACCESSORY_PET_EQUIP
	}
	#endregion

	#region 仓库相关

	#endregion 

	#region 装备相关

	#region 装备通用

	#region 装备强化
        #endregion

	#region 装备炼化
	#endregion

	#region 装备继承
	#endregion 

	#region 装备洗练


	#endregion

	#region 装备分解
		#region 宝石镶嵌
		#endregion
	#endregion

	#region 灵魂附魔

	#region 灵魂升级
	#endregion

	#region 灵魂洗练
	#endregion
	#endregion 

	#region 装备合成

	#endregion
	#endregion
	#region 聊天相关

	#endregion

	#region 宠物数据
	#endregion

	#region 坐骑数据

	#endregion

	#region 团队系统

	#endregion


	#region 拍卖系统

	#endregion
	#endregion
	#region 剧情系统
	#endregion

	#region 邮箱系统

	#endregion
	#region 镖车

	#endregion
	#region 活动

	#endregion
	#region npc相关
	#endregion

	#region 帮会相关
	#region 帮会系统

	#region 宝物交易系统

	#endregion
	#endregion

	#endregion

	#region 万妖塔
	#endregion

	#region 技能

	#endregion 

	#region 通用弹窗
	#endregion

	#region 玩家操作
	#endregion
}
