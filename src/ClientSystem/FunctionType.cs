using ProtoTable;
using UnityEngine;
using Network;
using Protocol;
using GameClient;
using Module.Log;

namespace ClientSystem
{
    /// <summary>
    /// These numbers differ from GoodsPowerType for Refine, Foring and Enchant. For example, Refine
    /// is 3 here but 5 there.
    /// </summary>
    public enum FunctionType
    {
        Upgrade = 1,//升级
        Inlay = 2,//镶嵌
        Refine = 3,//精炼
        Foring = 4,//锻造
        Enchant = 5,//附魔
        Ride = 6, //坐骑
        RideIllusion = 7, //坐骑幻化 
        PetTalent = 8, //宝宝天赋

        TradeSkill = 9, //交易技能

        ShenMo = 10, //神魔
        Knight = 11,//骑士
        Medal = 12,//勋章
        
        //翅膀
        WingBase = 13,//翅膀基础
        WingInlay = 14,//翅膀镶嵌
        WingIllusion = 15,//翅膀幻化

        Skill = 16,//技能
        Totem = 17,//图鉴
        Title = 18,//称号
    }
}
