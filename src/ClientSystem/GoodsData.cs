/*
 * Defines GoodsInfo, a goods index paired with a count, the goods power categories, and
 * EGOODS_ADDON_PRO, the addon property ids for goods. Addon ids carry explicit values grouped in
 * numeric blocks by prefix: base, metal, element, title, wing, suit, pet, wing-sequence, inlay,
 * refine, ECAT, MANU and item-state flags. Since every value is explicit, declaration order never
 * changes a value, and the numbers between blocks belong to no member. Some blocks are bracketed
 * by MIN or MAX members, and EGAP_NUM sits one above the highest id.
 */
using LL = ProtoTable.ItemGlobeTable.eTips;
using GA = Global.Result;

namespace ClientSystem
{
    /// <summary>
    /// A value type, so each copy is independent; the Member indices 0 and 1 give each field its
    /// own ordinal.
    /// </summary>
    public struct GoodsInfo
    {
        [Member(0)]
        public int nGoodsIndex;
        [Member(1)]
        public int nGoodsNum;
    }

    /// <summary>
    /// Categories numbered 1 to 5; no member is 0, so a default GoodsPowerType holds no named
    /// value.
    /// </summary>
    public enum GoodsPowerType
    {
        Power_Upgrade = 1,
        Power_Inlay = 2,
        Power_Enchant = 3,
        Power_Forging = 4,
        Power_Refine = 5,
    }

    /// <summary>
    /// Every member is explicitly numbered, so a new id can be added anywhere in the list, but it
    /// needs a number no other member uses or it becomes an alias.
    /// </summary>
    public enum EGOODS_ADDON_PRO
    {
        /// <summary>
        /// Zero, the value of an unset id.
        /// </summary>
        EGAP_UNKNOW = 0,
        /// <summary>
        /// Use and limit flags occupy 1–7.
        /// </summary>
        EGAP_USE_SCRIPT = 1,
        EGAP_USE_NUMLIMIT = 2,
        EGAP_SELL_LIMIT = 3,
        EGAP_COOLDOWN = 4,
        EGAP_DROPDISABLE = 5,
        EGAP_UPGRADE_ADDODDS = 6,
        EGAP_ENCHANTING_ADDODDS = 7,
        /// <summary>
        /// Restore ids 10–14 cover flat and proportional HP/MP additions plus HP recharge.
        /// </summary>
        EGAP_RESTORE_HP_VALUE_ADD = 10,
        EGAP_RESTORE_MP_VALUE_ADD = 11,
        EGAP_RESTORE_HP_PROP_ADD = 12,
        EGAP_RESTORE_MP_PROP_ADD = 13,
        EGAP_RESTORE_HP_RECHARGE = 14,
        /// <summary>
        /// Lower bracket for base stats: every EGAP_BASE_* stat lies strictly between 59 and 88
        /// (60–75).
        /// </summary>
        EGAP_BASE_MIN = 59,
        EGAP_BASE_HP_VALUE_ADD = 60,
        EGAP_BASE_MP_VALUE_ADD = 61,
        EGAP_BASE_ATK_PHY_VALUE_ADD = 62,
        EGAP_BASE_ATK_ELE_VALUE_ADD = 63,
        EGAP_BASE_ARMOR_VALUE_ADD = 64,
        EGAP_BASE_RESIST_VALUE_ADD = 65,
        EGAP_BASE_CT_VALUE_ADD = 66,
        EGAP_BASE_FATAL_VALUE_ADD = 67,
        EGAP_BASE_HIT_VALUE_ADD = 68,
        EGAP_BASE_TEN_VALUE_ADD = 69,
        EGAP_BASE_FATALRESIST_VALUE_ADD = 70,
        EGAP_BASE_DODGE_VALUE_ADD = 71,
        EGAP_BASE_STRENGTH_VALUE_ADD = 72,
        EGAP_BASE_INTELLIGENCE_VALUE_ADD = 73,
        EGAP_BASE_PHYSICAL_VALUE_ADD = 74,
        EGAP_BASE_AGILE_VALUE_ADD = 75,
        /// <summary>
        /// Upper bracket; 76–87 hold no member, so a value above BASE_MIN and below BASE_MAX can
        /// only be a base stat.
        /// </summary>
        EGAP_BASE_MAX = 88,
        /// <summary>
        /// Metal block spans 90–105.
        /// </summary>
        EGAP_METAL_ATK_PHY_VALUE_ADD = 90,
        EGAP_METAL_ATK_ELE_VALUE_ADD = 91,
        EGAP_METAL_ARMOR_VALUE_ADD = 92,
        EGAP_METAL_RESIST_VALUE_ADD = 93,
        EGAP_METAL_HIT_VALUE_ADD = 94,
        EGAP_METAL_DODGE_VALUE_ADD = 95,
        EGAP_METAL_CT_VALUE_ADD = 96,
        EGAP_METAL_TEN_VALUE_ADD = 97,
        EGAP_METAL_PHY_PEN_ADD = 98,
        EGAP_METAL_PHY_REDUCE_ADD = 99,
        EGAP_METAL_PHY_REBOUND_ADD = 100,
        EGAP_METAL_ELE_PEN_ADD = 101,
        EGAP_METAL_ELE_REDUCE_ADD = 102,
        EGAP_METAL_ELE_REBOUND_ADD = 103,
        EGAP_METAL_HP_VALUE_ADD = 104,
        EGAP_METAL_MP_VALUE_ADD = 105,
        /// <summary>
        /// Element block: ATK_TYPE 120, ADD 121–126, and each DEL is its ADD plus 6, e.g. WATER_ADD
        /// 121 and WATER_DEL 127; DRAWING_ID closes the block at 133.
        /// </summary>
        EGAP_ELE_ATK_TYPE = 120,
        EGAP_ELE_WATER_ADD = 121,
        EGAP_ELE_FIRE_ADD = 122,
        EGAP_ELE_WIND_ADD = 123,
        EGAP_ELE_THUNDER_ADD = 124,
        EGAP_ELE_LIGHT_ADD = 125,
        EGAP_ELE_DARK_ADD = 126,
        EGAP_ELE_WATER_DEL = 127,
        EGAP_ELE_FIRE_DEL = 128,
        EGAP_ELE_WIND_DEL = 129,
        EGAP_ELE_THUNDER_DEL = 130,
        EGAP_ELE_LIGHT_DEL = 131,
        EGAP_ELE_DARK_DEL = 132,
        EGAP_ELE_DRAWING_ID = 133,
        /// <summary>
        /// Title 150–154 and wing 180–184 blocks cover a subset of attack and defence stats.
        /// </summary>
        EGAP_TITLE_HP_VALUE_ADD = 150,
        EGAP_TITLE_ATK_PHY_VALUE_ADD = 151,
        EGAP_TITLE_ATK_ELE_VALUE_ADD = 152,
        EGAP_TITLE_ARMOR_VALUE_ADD = 153,
        EGAP_TITLE_RESIST_VALUE_ADD = 154,
        EGAP_WING_ATK_PHY_VALUE_ADD = 180,
        EGAP_WING_ATK_ELE_VALUE_ADD = 181,
        EGAP_WING_ARMOR_VALUE_ADD = 182,
        EGAP_WING_RESIST_VALUE_ADD = 183,
        EGAP_WING_SPEED_VALUE_ADD = 184,
        /// <summary>
        /// Suit block 210–232: flat values up to 227, then proportional PROP additions 228–232.
        /// </summary>
        EGAP_SUIT_HP_VALUE_ADD = 210,
        EGAP_SUIT_MP_VALUE_ADD = 211,
        EGAP_SUIT_ATK_PHY_VALUE_ADD = 212,
        EGAP_SUIT_ATK_ELE_VALUE_ADD = 213,
        EGAP_SUIT_ARMOR_VALUE_ADD = 214,
        EGAP_SUIT_RESIST_VALUE_ADD = 215,
        EGAP_SUIT_HIT_VALUE_ADD = 216,
        EGAP_SUIT_DODGE_VALUE_ADD = 217,
        EGAP_SUIT_CT_VALUE_ADD = 218,
        EGAP_SUIT_CTPOWER_VALUE_ADD = 219,
        EGAP_SUIT_TEN_VALUE_ADD = 220,
        EGAP_SUIT_PHY_PEN_ADD = 221,
        EGAP_SUIT_PHY_REDUCE_ADD = 222,
        EGAP_SUIT_PHY_REBOUND_ADD = 223,
        EGAP_SUIT_ELE_PEN_ADD = 224,
        EGAP_SUIT_ELE_REDUCE_ADD = 225,
        EGAP_SUIT_ELE_REBOUND_ADD = 226,
        EGAP_SUIT_SPEED_VALUE_ADD = 227,
        EGAP_SUIT_HP_PROP_ADD = 228,
        EGAP_SUIT_ATK_PHY_PROP_ADD = 229,
        EGAP_SUIT_ATK_ELE_PROP_ADD = 230,
        EGAP_SUIT_ARMOR_PROP_ADD = 231,
        EGAP_SUIT_RESIST_PROP_ADD = 232,
        /// <summary>
        /// The pet block leaves 244–254 empty before CT_VALUE_ADD at 255.
        /// </summary>
        EGAP_PET_ATK_PHY_VALUE_ADD = 240,
        EGAP_PET_ATK_ELE_VALUE_ADD = 241,
        EGAP_PET_ARMOR_VALUE_ADD = 242,
        EGAP_PET_RESIST_VALUE_ADD = 243,
        EGAP_PET_CT_VALUE_ADD = 255,
        EGAP_PET_FATAL_VALUE_ADD = 256,
        EGAP_PET_HIT_VALUE_ADD = 257,
        EGAP_PET_DODGE_VALUE_ADD = 258,
        EGAP_PET_TEN_VALUE_ADD = 259,
        EGAP_PET_FATALRESIST_VALUE_ADD = 260,
        EGAP_PET_ATK_VALUE_ADD = 261,
        /// <summary>
        /// Wing-sequence element ids are the element ids plus 150 in the same ADD/DEL layout, e.g.
        /// ELE_WATER_ADD 121 maps to 271 and ELE_DARK_DEL 132 to 282.
        /// </summary>
        EGAP_WINGSQUENC_ELE_WATER_ADD = 271,
        EGAP_WINGSQUENC_ELE_FIRE_ADD = 272,
        EGAP_WINGSQUENC_ELE_WIND_ADD = 273,
        EGAP_WINGSQUENC_ELE_THUNDER_ADD = 274,
        EGAP_WINGSQUENC_ELE_LIGHT_ADD = 275,
        EGAP_WINGSQUENC_ELE_DARK_ADD = 276,
        EGAP_WINGSQUENC_ELE_WATER_DEL = 277,
        EGAP_WINGSQUENC_ELE_FIRE_DEL = 278,
        EGAP_WINGSQUENC_ELE_WIND_DEL = 279,
        EGAP_WINGSQUENC_ELE_THUNDER_DEL = 280,
        EGAP_WINGSQUENC_ELE_LIGHT_DEL = 281,
        EGAP_WINGSQUENC_ELE_DARK_DEL = 282,
        /// <summary>
        /// The 500 block; EGAP_UPGRADE_LEVEL 503 belongs here though declared further down.
        /// </summary>
        EGAP_LUCKY_VAL = 500,
        EGAP_APPEND_RATE = 502,
        EGAP_SUIT_AVAILABLE = 506,
        EGAP_UPGRADE_UP = 507,
        /// <summary>
        /// Inlay hole n (1–5) is EGAP_INLAY_HOLE plus n, e.g. hole 3 is 533.
        /// </summary>
        EGAP_INLAY_HOLE = 530,
        EGAP_INLAY_HOLE_1 = 531,
        EGAP_INLAY_HOLE_2 = 532,
        EGAP_INLAY_HOLE_3 = 533,
        EGAP_INLAY_HOLE_4 = 534,
        EGAP_INLAY_HOLE_5 = 535,
        /// <summary>
        /// Inlay stats span 560–570.
        /// </summary>
        EGAP_INLAY_HIT_VALUE_ADD = 560,
        EGAP_INLAY_DODGE_VALUE_ADD = 561,
        EGAP_INLAY_CT_VALUE_ADD = 562,
        EGAP_INLAY_TEN_VALUE_ADD = 563,
        EGAP_INLAY_FATALRESIST_VALUE_ADD = 564,
        EGAP_INLAY_ATK_PHY_VALUE_ADD = 565,
        EGAP_INLAY_ATK_ELE_VALUE_ADD = 566,
        EGAP_INLAY_HP_VALUE_ADD = 567,
        EGAP_INLAY_FATAL_VALUE_ADD = 568,
        EGAP_INLAY_ARMOR_VALUE_ADD = 569,
        EGAP_INLAY_RESIST_VALUE_ADD = 570,
        /// <summary>
        /// Each refine stat owns ten numbers starting at a multiple of 10 from 590 to 690 and uses
        /// five slots, so slot k of a stat is its base plus k − 1, e.g. ARMOR slot 3 = 650 + 2 =
        /// 652.
        /// </summary>
        EGAP_REFINE_HIT_VALUE_ADD_1 = 590,
        EGAP_REFINE_HIT_VALUE_ADD_2 = 591,
        EGAP_REFINE_HIT_VALUE_ADD_3 = 592,
        EGAP_REFINE_HIT_VALUE_ADD_4 = 593,
        EGAP_REFINE_HIT_VALUE_ADD_5 = 594,
        EGAP_REFINE_DODGE_VALUE_ADD_1 = 600,
        EGAP_REFINE_DODGE_VALUE_ADD_2 = 601,
        EGAP_REFINE_DODGE_VALUE_ADD_3 = 602,
        EGAP_REFINE_DODGE_VALUE_ADD_4 = 603,
        EGAP_REFINE_DODGE_VALUE_ADD_5 = 604,
        EGAP_REFINE_CT_VALUE_ADD_1 = 610,
        EGAP_REFINE_CT_VALUE_ADD_2 = 611,
        EGAP_REFINE_CT_VALUE_ADD_3 = 612,
        EGAP_REFINE_CT_VALUE_ADD_4 = 613,
        EGAP_REFINE_CT_VALUE_ADD_5 = 614,
        EGAP_REFINE_TEN_VALUE_ADD_1 = 620,
        EGAP_REFINE_TEN_VALUE_ADD_2 = 621,
        EGAP_REFINE_TEN_VALUE_ADD_3 = 622,
        EGAP_REFINE_TEN_VALUE_ADD_4 = 623,
        EGAP_REFINE_TEN_VALUE_ADD_5 = 624,
        EGAP_REFINE_ATK_PHY_VALUE_ADD_1 = 630,
        EGAP_REFINE_ATK_PHY_VALUE_ADD_2 = 631,
        EGAP_REFINE_ATK_PHY_VALUE_ADD_3 = 632,
        EGAP_REFINE_ATK_PHY_VALUE_ADD_4 = 633,
        EGAP_REFINE_ATK_PHY_VALUE_ADD_5 = 634,
        EGAP_REFINE_ATK_ELE_VALUE_ADD_1 = 640,
        EGAP_REFINE_ATK_ELE_VALUE_ADD_2 = 641,
        EGAP_REFINE_ATK_ELE_VALUE_ADD_3 = 642,
        EGAP_REFINE_ATK_ELE_VALUE_ADD_4 = 643,
        EGAP_REFINE_ATK_ELE_VALUE_ADD_5 = 644,
        EGAP_REFINE_ARMOR_VALUE_ADD_1 = 650,
        EGAP_REFINE_ARMOR_VALUE_ADD_2 = 651,
        EGAP_REFINE_ARMOR_VALUE_ADD_3 = 652,
        EGAP_REFINE_ARMOR_VALUE_ADD_4 = 653,
        EGAP_REFINE_ARMOR_VALUE_ADD_5 = 654,
        EGAP_REFINE_RESIST_VALUE_ADD_1 = 660,
        EGAP_REFINE_RESIST_VALUE_ADD_2 = 661,
        EGAP_REFINE_RESIST_VALUE_ADD_3 = 662,
        EGAP_REFINE_RESIST_VALUE_ADD_4 = 663,
        EGAP_REFINE_RESIST_VALUE_ADD_5 = 664,
        EGAP_REFINE_HP_VALUE_ADD_1 = 670,
        EGAP_REFINE_HP_VALUE_ADD_2 = 671,
        EGAP_REFINE_HP_VALUE_ADD_3 = 672,
        EGAP_REFINE_HP_VALUE_ADD_4 = 673,
        EGAP_REFINE_HP_VALUE_ADD_5 = 674,
        EGAP_REFINE_FATAL_VALUE_ADD_1 = 680,
        EGAP_REFINE_FATAL_VALUE_ADD_2 = 681,
        EGAP_REFINE_FATAL_VALUE_ADD_3 = 682,
        EGAP_REFINE_FATAL_VALUE_ADD_4 = 683,
        EGAP_REFINE_FATAL_VALUE_ADD_5 = 684,
        EGAP_REFINE_FATALRESIST_VALUE_ADD_1 = 690,
        EGAP_REFINE_FATALRESIST_VALUE_ADD_2 = 691,
        EGAP_REFINE_FATALRESIST_VALUE_ADD_3 = 692,
        EGAP_REFINE_FATALRESIST_VALUE_ADD_4 = 693,
        EGAP_REFINE_FATALRESIST_VALUE_ADD_5 = 694,
        /// <summary>
        /// ECAT block 720–740 holds a skill id, skill modifiers, four primary-stat additions and a
        /// quality value.
        /// </summary>
        EGAP_ECAT_SKILL_ID = 720,
        EGAP_ECAT_SKILL_HURTPROP_ADD = 721,
        EGAP_ECAT_SKILL_MP_REDUCE = 722,
        EGAP_ECAT_SKILL_MPPROP_REDUCE = 723,
        EGAP_ECAT_SKILL_CDPROP_REDUCE = 724,
        EGAP_ECAT_SKILL_FW_HURTPROP_ADD = 725,
        EGAP_ECAT_SKILL_EFFECT_CHANGE = 729,
        EGAP_ECAT_STREN_VALUE_ADD = 730,
        EGAP_ECAT_INTELLIGENCE_VALUE_ADD = 731,
        EGAP_ECAT_PHYSICAL_VALUE_ADD = 732,
        EGAP_ECAT_AGILE_VALUE_ADD = 733,
        EGAP_ECAT_QUALITY = 740,
        /// <summary>
        /// MANU stats span 750–766; EGAP_MANU_MAX 770 lies above them all.
        /// </summary>
        EGAP_MANU_ATK_PHY_VALUE_ADD = 750,
        EGAP_MANU_ATK_ELE_VALUE_ADD = 751,
        EGAP_MANU_ARMOR_VALUE_ADD = 752,
        EGAP_MANU_RESIST_VALUE_ADD = 753,
        EGAP_MANU_HP_VALUE_ADD = 754,
        EGAP_MANU_CT_VALUE_ADD = 755,
        EGAP_MANU_FATAL_VALUE_ADD = 756,
        EGAP_MANU_HIT_VALUE_ADD = 757,
        EGAP_MANU_TEN_VALUE_ADD = 758,
        EGAP_MANU_FATALRESIST_VALUE_ADD = 759,
        EGAP_MANU_DODGE_VALUE_ADD = 760,
        EGAP_MANU_PHY_PEN_ADD = 761,
        EGAP_MANU_PHY_REDUCE_ADD = 762,
        EGAP_MANU_ELE_PEN_ADD = 763,
        EGAP_MANU_ELE_REDUCE_ADD = 764,
        EGAP_MANU_APPEND_VALUE_ADD = 765,
        EGAP_MANU_REDUCE_VALUE_ADD = 766,
        EGAP_MANU_MAX = 770,
        /// <summary>
        /// Its explicit value places it in the 500 block between APPEND_RATE 502 and SUIT_AVAILABLE
        /// 506; its place in the list has no effect.
        /// </summary>
        EGAP_UPGRADE_LEVEL = 503,
        /// <summary>
        /// Item-state flags span 1001–1004.
        /// </summary>
        EGAP_RANDOMPROP_CLASS = 1001,
        EGAP_APPEND_VALUE = 1002,
        EGAP_BIND = 1003,
        GEAP_UNBIND_FLAG = 1004,
        /// <summary>
        /// Timeout additions span 1031–1033.
        /// </summary>
        EGAP_GAME_TIMEOUT_VALUE_ADD = 1031,
        EGAP_ACTUAL_TIMEOUT_VALUE_ADD = 1032,
        EGAP_FASHION_ACTUAL_TIMEOUT_VALUE_ADD = 1033,
        /// <summary>
        /// One more than the highest member (1033), so it can size a table indexed by any addon id.
        /// </summary>
        EGAP_NUM = 1034,
    }
}
