using ProtoTable;
using UnityEngine;
using Network;
using Protocol;
using SkillSystem;
using GameClient;
using Utility;
using UnityEngine.Assertions;
using ProtoTable.ItemGlobeTable;
using Table = ProtoTable.ItemGlobeTable;

namespace ClientSystem
{
    /// <summary>
    /// All values are explicit. 21 to 98 hold no member, and OtherDefault at 99 sits apart from the
    /// rest.
    /// </summary>
    public enum GoodsPosType
    {
        Packet = 1,          //背包里
		Stone = 2,	         //包裹里	
        EquipUI = 3,         //装备道具UI
		ChatShow = 4,        //聊天信息里     
		Inlay = 5,            //装备界面的镶嵌宝石 
		CheckInfo = 6,        //查看时的装备,宠物,坐骑
        Packet_Decompose=7,
        Decompose=8,         //分解界面        
        ThousandTower=9,     //万妖塔
        WorldBoss=10,        //世界BOSS
        Packet_Depot=11,     //仓库 ---- 从背包到仓库存储全部
        Depot=12,            //仓库 ---- 仓库内存储显示部分
        DuanZao=13,          //炼化打造界面左右比对
        Forging = 14,        // 收取锻造
        Auction = 15,        // 拍卖
        DrawingCompose=16,   //图鉴精华激活
		/// <summary>
		/// Differs from DrawingCompose only by the trailing underscore. Per their comments, 16
		/// activates and 17 extracts.
		/// </summary>
		DrawingCompose_ = 17,			//图鉴精华抽取
		UIShenYiInlay = 18,				//神翼的装备镶嵌


		UIRoom = 19,          //房间

		UILottery = 20,
        OtherDefault=99,
    };
}
