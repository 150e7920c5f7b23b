/*
 * Enumerates equipment slots, equipment UI panels and a goods subtype, each with explicit values.
 */
using ProtoTable;
using UnityEngine;
using Protocol;

namespace ClientSystem
{
    public enum EQUIPMENT_COLUMN
    {
        ECN_UNKNOW = 0,     //未知
        ECN_HELM = 1,     //头盔
        ECN_SHOULDER = 2, //左肩甲
        ECN_CUIRASS = 3,     //胸甲
        ECN_GLOVE = 4,     //手套
        ECN_BELT = 5, //腰带
        ECN_BOOT = 6,     //鞋子
        ECN_NECKLACE = 7,     //项链
        ECN_BRACELET = 8,  //手链
        ECN_RING = 9,     //戒子
        ECN_WEAPON = 10,     //武器
        ECN_MEDAL1 = 11,
        ECN_MEDAL2 = 12,
        ECN_WINGS = 13, //翅膀
        /// <summary>
        /// One past the last slot, ECN_WINGS 13, so an array of size ECN_MAX covers every slot
        /// value including ECN_UNKNOW 0.
        /// </summary>
        ECN_MAX = 14,
    };

    public enum EquipUIType
    {
        NULL = 0,
        Upgrade = 1,
        Inherit = 2,
        XiLian = 3,
        Inlay = 4,
        Enchant = 5,
        Forging = 6,
        QiLing = 7,
    }

    public enum GoodsEType
    {
        NULL = 0,

        Inherit_Upgrade = 1,
    }
}
