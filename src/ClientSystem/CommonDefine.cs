/*
 * Declares shared game enums for goods kinds, occupations, PK states, quest states and quest
 * types, several closing with a count-style member after the real values.
 */
namespace ClientSystem
{
    #region 全局枚舉類型&&全局類型
    public enum GOODS_TYPE
    {
	    GT_USELESS	= 0,		                // 無用
	    GT_CONSUMABLE		= 1,		        // 藥水等可以直接使用的東西
	    GT_EQUIPMENT		= 2,		        // 裝備物品
	    GT_MATERIAL			= 3,		        // 材料道具等
	    GT_QUEST			= 4,
	    /// <summary>
	    /// Equals the number of real goods types (0 through 4), so it can size an array indexed by
	    /// GOODS_TYPE.
	    /// </summary>
	    GT_MAXTYPE 			= 5,
    }

    public enum EOCCUPATION
    {
        OC_ALL_EOCCUPATION = 0,
        OC_BERSERKER = 1,
        OC_ASSASSIN = 2,
        OC_MAGE = 3,
        OC_GUN = 4,
        /// <summary>
        /// Five counts the OC_ALL_EOCCUPATION slot at 0 plus the four classes 1–4.
        /// </summary>
        EOCC_NUMS = 5,
    }

    public enum EPKState
    {
        PKSTATE_IDLE = 0,
        PKSTATE_CAMP = 1,
        PKSTATE_BATTLE = 2,
        PKSTATE_FREE = 3,
        PKSTATE_FAMILY = 4,
        PKSTATE_EVIL = 5,
    }

    public enum EQuestState
    {
        QUEST_STATE_COMPLETE = 0,
        QUEST_STATE_CANDILIVER = 1,
        QUEST_STATE_FAILED = 2,
        QUEST_STATE_DOING = 3,
        QUEST_STATE_NONE = 4,
        /// <summary>
        /// A separate value from QUEST_STATE_NONE: 5 against 4.
        /// </summary>
        NULL = 5,
    }

    public enum EQuestType
    {
        QUESTTYPE_MAIN = 0,
        QUESTTYPE_BRANCH = 1,
        QUESTTYPE_CARRIAGE = 50,
        QUESTTYPE_ACTIVITY = 100,
        QUESTTYPE_ACTIVITY_XUANSHANG = 101,
        QUESTTYPE_ACTIVITY_GONGHUI = 102,
        QUESTTYPE_ACTIVITY_DAY = 103,
        QUESTTYPE_TREASURES = 104,
        QUESTTYPE_ADVENTURE = 105,
        QUESTTYPE_CITYWAR = 106,
        QUESTTYPE_SCROLL = 107,
    }
    #endregion
}
