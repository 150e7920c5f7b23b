/*
 * Declares shared value types with no executable logic: integer-backed enumerations, a
 * packet-tagged member record, a plain queue-entry struct and two callback delegates. Many enums
 * pin explicit numbers with gaps, so the integer values matter more than the declaration order.
 * Inside an implicitly numbered run, each member is one more than the one above it. Inserting or
 * deleting a member therefore shifts every later value up to the next explicit assignment. Casting
 * an integer that matches no member still gives a value of the enum type, just an unnamed one.
 */
using Client;
using GameData;
using USpeedUI;

/// <summary>
/// Every member is pinned explicitly, and 112 and 120 have no name. Casting 112 to this type yields
/// an unnamed ServerSceneType instead of failing, and a switch over it reaches only its default
/// branch, if it has one.
/// </summary>
public enum ServerSceneType
{
    EMPTY = 0,
    REGIONAI_TYPE_NORMALCOPY = 101,
    REGIONAI_TYPE_NEWARENA = 102,
    REGIONAI_TYPE_CRYSTALMARK = 103,
    REGIONAI_TYPE_THOUSANDTOWERS = 104,
    REGIONAI_TYPE_LEADERWAR = 105,
    REGIONAI_TYPE_FAMILY = 106,
    REGIONAI_TYPE_UNCHARTED = 107,
    REGIONAI_TYPE_FVE = 108,
    REGIONAI_TYPE_TANKBATTLE = 109,
    REGIONAI_TYPE_DEVILLACEY = 110,
    REGIONAI_TYPE_PVP = 111,
    ROOM_USAGE_MAGICPORTAL = 113,	/// 传送器  自定义起点地图
    ROOM_USAGE_LOADBALANCE = 114, /// 普通副本
    ROOM_USAGE_TRADEWAR = 115,	/// 商会战 
    ROOM_USAGE_TRADEWAR_QUEST = 116,	/// 商会战任务 
    REGIONAI_TYPE_PET = 117,
    REGIONAI_TYPE_MELEE = 118, /// 混战战场
    REGIONAI_TYPE_COMPETE = 119,	/// 比武战场
    REGIONAI_TYPE_TEAMDOOR = 121,   /// 战队副本
    REGIONAI_TYPE_NORMALBATTLE = 201,
}

/// <summary>
/// Values jump from 4 to 9, so 5 through 8 are unnamed. default(ShopType), which is 0, is also
/// unnamed.
/// </summary>
public enum ShopType
{
    Shop_Arena = 1,            //竞技场商城
    Shop_Trade = 2,            //商会商店
    Shop_Exploits = 3,        //军团商店
    Shop_Lottery = 4,        //抽奖商店
    Shop_Friendly = 9,        //亲密度商店
}

/// <summary>
/// Numbered 0 to 5 in declaration order, so default(ShowHUDType) is CENTER.
/// </summary>
public enum ShowHUDType
{
    CENTER = 0,
    CENTER2 = 1,
    TOPLEFT = 2,
    TOPRIGHT = 3,
    BOTTOMLEFT = 4,
    BOTTOMRIGHT = 5,
}

public enum ShowType
{
    SHOW_COMPER = 1,         //对比界面的物品
    SHOW_PACKAGE = 2,        //主界面鼠标点击的物品
    SHOW_EQUIP = 3,          //装备栏界面鼠标点击的物品
    SHOW_STRENGHTHEN = 4,    //强化界面的物品
    SHOW_MAKE_LEFT = 5,      //合成界面点击合成的物品
    SHOW_MAKE_RIGHT = 6,     //合成界面点击合成成功的物品
    SHOW_REFINE = 7,         //提炼界面点击的物品
    SHOW_INSERT = 8,         //镶嵌界面点击的物品
    SHOW_COMPOSE = 9,        //足迹合成界面合成的物品
    SHOW_TRANSFOTM = 10,     //转换界面合成的物品
    SHOW_QUEST    =11,        //显示任务相关的物品
    SHOW_MALL = 12,         //商城
    SHOW_SHOP = 13,         //商店
    SHOW_OTHER = 14,        //其它物品显示
    SHOW_STORAGE = 15,      //训练场仓库
    SHOW_INLAY = 16,       //镶嵌通用
    SHOW_BOTTOM = 17,       //直接点击底部物品栏接口
    /// <summary>
    /// From here the numbering is implicit and continues from SHOW_BOTTOM = 17. SHOW_TEMPLESTORAGE
    /// is 18, SHOW_SMELT is 19, and so on up to SHOW_ENCHANT at 24. No member has the value 0.
    /// </summary>
    SHOW_TEMPLESTORAGE,    // 3dTemple 特殊训练场系统仓库
    SHOW_SMELT,// 熔 炼 槽
    SHOW_PET,       //点击宠物显示tips
    SHOW_PETPACKAGE,//宠物包裹
    SHOW_WINGWIT_A,//翅膀灵气未装备
    SHOW_WINGWIT_B,//翅膀灵气已装备
    SHOW_ENCHANT   //宝石附魔界面显示tips
}

/// <summary>
/// Apart from None, the members sit at 721 to 725 and at 729, so 726 to 728 are unnamed.
/// </summary>
public enum SkillPro
{
    None = 0,
    Hurt = 721,
    MP = 722,
    MPProp = 723,
    CD = 724,
    HURTPROP = 725,
    Effect = 729,
}

public enum StrongerType
{
    NULL = 0,
    Stronger = 1,
    Exp = 2,
    Gold = 3,
    Goods = 4,
    Other = 5
}

public enum TIPS_TYPE
{
    /// <summary>
    /// Values fall into two groups. The first runs 0 to 3 plus 6 to 8, which leaves 4 and 5
    /// unnamed. The second runs from 100 to 110 with no gap.
    /// </summary>
    ENOTICE_SYSBASE = 0,
    ENOTICE_SYSTEM = 1,
    ENOTICE_TVCAST = 2,
    ENOTICE_BOARDCAST = 3,
    ENOTICE_TALKBOX = 6,
    ENOTICE_BOTTOM = 7,
    ENOTICE_SYSSUCESS = 8,
    /// <summary>
    /// 特殊战斗提示
    /// </summary>
    _Special = 100,
    /// <summary>
    /// 系统提示
    /// </summary>
    _System = 101,
    /// <summary>
    /// 战斗消息提示
    /// </summary>
    _Fighting = 102,
    /// <summary>
    /// 聊天栏的系统消息提示
    /// </summary>
    _SystemChat = 103,
    /// <summary>
    /// 广播提示
    /// </summary>
    _Broadcast = 104,
    /// <summary>
    /// 窗口文字提示
    /// </summary>
    _Windows = 105,
    /// <summary>
    /// 技能错误提示
    /// </summary>
    _SkillError = 106,
    /// <summary>
    /// 新任务提示
    /// </summary>
    ENOTICE_NEW_QUEST = 107,
    _SystemTrade = 108,
    _SystemTeam = 109,
    _SystemTongMeng = 110,
}

/// <summary>
/// Starts at 1, so a zero-initialised field of this type holds no named member.
/// </summary>
public enum TimeActiveType
{
    Collect = 1,// 资源收集活动
    LoginFund = 2,//登陆基金
    lvFund = 3,//等级基金
    RechargeRebate = 4,//充值返利
    RechargeRebate_Day = 5, //每日充值返利
    ConsumeRebate = 6,//消费返利
    ConsumeRebate_Day = 7,//每日消费返利
}

/// <summary>
/// A mutable struct, so assigning it or reading it from a collection copies all five fields, and
/// changing the copy leaves the stored entry as it was. default(TipQuene) has bTip false, the three
/// ints at 0 and str null.
/// </summary>
struct TipQuene
{
    public bool bTip;
    public int type;
    public string str;
    public int scriptid;
    public int boxtype;
}

public enum TopRightBtnType
{
    None,
    /// <summary>
    /// None is implicitly 0, and Btn_Room and Btn_Arena follow Btn_Function as 3 and 4. The value 1
    /// has no name.
    /// </summary>
    Btn_Function = 2,
    Btn_Room,
    Btn_Arena
}

public enum TopTipSpecialType
{
    NULL,
    ThousandTowerWait,
}
// 玩家信息结构
public struct TradeSantoMember
{
    /// <summary>
    /// The first Packet.Member argument runs 0, 1, 2 in the same order as the declarations. Moving
    /// a field does not change its number, because the number stays with the attribute.
    /// </summary>
    [Packet.Member(0)]
    public uint playerID;
    /// <summary>
    /// The string field is the only one whose attribute passes a second argument, 32, alongside its
    /// index.
    /// </summary>
    [Packet.Member(1, 32)]
    public string name;
    [Packet.Member(2)]
    public byte pos;
}

public enum TradeSkillAddtion
{
    EFAMILYSKILL_UNKNOW = 0,
    /// <summary>
    /// Numbered implicitly from UNKNOW = 0, so PHYATK is 1, HP is 5, HIT is 10 and FATALRES ends
    /// the list at 15. The blank lines do not affect the numbering.
    /// </summary>
    EFAMILYSKILL_PHYATK_VALUE_ADD,   // 物理攻击加成
    EFAMILYSKILL_ELEATK_VALUE_ADD,   // 元素攻击加成
    EFAMILYSKILL_ARMOR_VALUE_ADD,    // 物理防御加成
    EFAMILYSKILL_RESIST_VALUE_ADD,   // 元素抗性加成

    EFAMILYSKILL_HP_VALUE_ADD,       // 玩家HP加成
    EFAMILYSKILL_STRENGTH_VALUE_ADD, // 玩家力量加成
    EFAMILYSKILL_INTELLIGENCE_VALUE_ADD, // 玩家智力加成
    EFAMILYSKILL_STAMINA_VALUE_ADD,  // 玩家体力加成
    EFAMILYSKILL_AGILITY_VALUE_ADD,  // 玩家敏捷加成

    EFAMILYSKILL_HIT_VALUE_ADD,      // 命中加成
    EFAMILYSKILL_DODGE_VALUE_ADD,    // 闪避加成
    EFAMILYSKILL_CT_VALUE_ADD,       // 暴击加成
    EFAMILYSKILL_TEN_VALUE_ADD,      // 韧性加成
    EFAMILYSKILL_FATAL_VALUE_ADD,    // 重致加成
    EFAMILYSKILL_FATALRES_VALUE_ADD, // 重致抵抗加成
}

public enum TradeSocialType
{
    NEUTRAL_TRADE = 0,  // 中立
    ALLIANCE_TRADE,     // 同盟
    ENEMY_TRADE,        // 敌对
}

public enum TradeUIType
{
    NULL,
    TBuild,
    TActive,
    TTarget,
    TMenber,
    TTList,
    TCensor,
    TLog,
}

public enum TriggerType
{
    TRIGGER_NULL        = 0,    // 空选项
    TRIGGER_NPCTALK     = 1,    // NPC交谈
    TRIGGER_PEACE       = 2,    // 安全址内使用
    TRIGGER_FIGHT       = 3,    // 战斗中使用
}

public enum TTGM_CID
{
    /// <summary>
    /// Three explicitly numbered members with values 0, 1 and 7, leaving 2 through 6 unnamed.
    /// </summary>
    None = 0, TX = 1, IOS = 7,
}

public enum UIBossType
{
    WorldBoss = 1,
    FieldBoss = 2
}
public enum UIClassType
{
    /// <summary>
    /// Implicitly numbered 0 to 3, so default(UIClassType) is GameBase.
    /// </summary>
    GameBase,//游戏主界面中类型界面//所有界面可
    FunctionUI,// 功能界面//主界面没关闭不能关闭
    TipUI,//Tip界面 不能打开功能界面
    SmallFunction // 游戏功能界面
}

public enum UIDeep
{
    DeepZero = 0,
    DeepOne,
    DeepTwo,
    DeepThree,
    DeepFour,
    DeepFive,
    DeepSix,
    DeepSeven,
    DeepEight,
    DeepNine,
    DeepTen,
    /// <summary>
    /// Follows DeepTen and so equals 11, one past the last numbered depth. A loop from DeepZero
    /// while below DeepMax covers 0 to 10.
    /// </summary>
    DeepMax
}
public enum UIFriendType
{
    NULL = 0,
    FRIEND_LIST = 1,
    FRIEND_RECOMMON = 2,
    FRIEND_CENCER = 3,
    FRIEND_RECENTLY = 4,
}

public enum UIGACITVE_TYPE
{
    NULL,
    DAYACTIVE ,
    TIMEACTIVE,
    WORLDBOSS,
    FEILDBOSS,
    VIPBOSS,
    BackExp,
    Calendar_
}

public enum UILayout
{
    /// <summary>
    /// Starts at 1, so center is 5, top2 is 10 and center2 is 13. The value 0 has no name.
    /// </summary>
    top = 1,
    topLeft,
    topRgiht,
    left,
    center,
    rgiht,
    bottom,
    bottomLeft,
    bottomRight,
    top2,
    bottom2,
    bottomRight2,
    center2
}

public enum UIOpenType
{
    /// <summary>
    /// Starts at 1 and continues implicitly: InTheTop is 2, InFastenDeep is 3 and CloseSameType is
    /// 4.
    /// </summary>
    InTheDeepMax = 1,//一直打开
    InTheTop,   //一直打开没特殊情况
    InFastenDeep,//快捷方式
    CloseSameType, //同UID关闭
}

public enum UIPackageUseTYPE
{
    NULL,
    PACKAGE,
    SHOP,
    HECHENG,//合成背包
    DECOMPOSE,//分解
    DEPOT,//仓库
    Auction,//拍卖行
    DrawingCompose//图纸合成
}

public enum UIWelfare_Type
{
    NULL = 0,
    MONTHSIGN = 1,
    LINEREWARD = 2,
    LEVELREWARD = 3,
    _7DAYTARGET = 4,
    GIFTBAG = 5,
    INVITATION = 6,
    EXCHANGE = 7
}

public enum UI_ID_NAME
{
    NULL = 0,
    UIStart,
    UICheckData,
    UIMessageTip,
    UILogin,
    UIWaitForServer,
    UIBottom,
    UITopRight_Btn,
    UITopRight_Map,
    UIBottomLeft,
    UIRight,
    UITop,
    UILeft,
    UITopLeft,
    UIBottomRight,
    UIPackage,
    UIRoleMain,
    UIRoleProperty,
    /// <summary>
    /// The numbering above is implicit from NULL = 0 and ends with UIRoleProperty at 17. The jump
    /// to 19 leaves 18 without a name.
    /// </summary>
    UIQuest = 19,
    UIGuide,
    UINpcTalk,
    UITalkMovie,
    UIChat,
    UIMap,
    /// <summary>
    /// UINotic is 26 and the next member is 25, so they are declared out of numeric order. UISkill
    /// is then fixed at 27, so neither value collides with the implicit UIMap at 24.
    /// </summary>
    UINotic = 26,
    UIGTIp = 25,
    /// <summary>
    /// From UISkill = 27 each member counts up by one until UITradeWarResult, which is 176.
    /// Inserting more than one member into this run would push it to 178, the value UILotteryGoods
    /// already holds, giving two names the same value.
    /// </summary>
    UISkill = 27,
    UIEquipment,
    UIUpgrade,
   UIBoardCast,
   UINormalTip,
   UIBLTip,
   ItemPrice,
   UIRoom,
   UIRoom_Finish,
   UIMatchTeam,
   UIMatchTip,
   UIRoomMatch,
   UIPKState,
   UIEquipTip,
   UIPet,
   UINpcTalk_Bottom,
   UITalkMovie_Top,
   UIBlackScreen,
   UITalkBox,
   UIReborn,
   UIGameCurrency,
   UIHPPool,
   UISystemSetting,
   UIProgressBar,
   UIShop,
   UIQuickEquip,
   UI_Social,
   UIPowerCHange,
   UITeamAdmin,
   UITrade,
   UIAchievement,
   UIAchieveReach,
   UIRoleEquip,
   UINewFunction,
   UIHeCheng,
   UIGameActive,
   UITradeSacrifice,
   UIXuanShang,
   UIArena,
   UIArenaResult,
   UIHelp,
   UILottery,
   UIArena_Bottom,
   UIArena_Top,
   UIScriptClient,
   UIShenMO,
   UIEffect,
   UITradeSkill,
   UIMall,
   UIOtherInfo,
   UIRide,
   UIDianJinShou,
   UIBattleMatch,
   UIBattleMatchTip,
   UIBattle_TInfo,
   UIBattle_ResP,
   UIBAttle_Result,
   UIThousandTower,
   UI_TopTip,
   UIPassThousandTower,
   UIMail,
   UIBossHurt,
   UICocktailPartyResult,
   UIFashion,
   UICarriage,
   UIUnchared,
   UIMapTip,
   UINoGoodTIp,
   UIRank,
   UIStronger,
   UIAddGoodsTip,
   UITradeBoss,
   UIServerGoods,
   UIPetShowModel,
   UIWelcome,
   UITradeDice,
   UIActiveRoom,
   UIBottomTip,
   UIBattleNotify,
   UIGameConnet,
   UITradeBuilds,
    UIWelfare,
    UIAuction,
    UIBless,
    UITotem,
    UIDuplicateScore,
    UINoCardResult,
    UIDrawingCompose,
    UIExchangeShop,
    UIBattleHelp,
    UIRecharge,
    UIVip,
    UIActiveUnchard,
    UIBackSystem,
    UIRechargeActivity,
    UISkillGuide,
    UILoginQueue,
    UIScriptClient_Bottom,
    UIGetNewTitle,
    UIRideSystem,
    UIAncientTreasures,
    UITreasuresQuest,
    UITradeOccupied,
    UITradeOccupiedTip,
    UIMagic,
    UIQA,
    UINewPlayerGift,
    UIAcitveYuGao,
    UIArenaPVP,
    UIArenaPVPResult,
    UIArenaPVP_Top,
    UIGoldIsland,
    UIGoldIslandHelp,
    UIArenaPVPMatch,
    UIArenaPVPMatchTip,
    UIArenaPVPMatchInfo,
    UIOfflineExp,
    UISelectPet,
    UIMagicTip,
    UIMedal,
    UIPVPActive,
    UIBattle,
    UIShenYi,
    UIBeginGift,
    UIOwnBossScore,
    UIOwnBoss,
    UIPreGift,
    UITitleSystem,
    UIDeityDemon,
    UIAdventureQuest,
    UIAdventureReward,
    UIBloodyBattleHelp,
    UIFirstRecharge,
    UIRechargeSucVip,
    UIExperienceBox,
    UITradeCityWar,
    UIDPS,
    UIUpgradeActive,
    UIReName,
    UIGameATip,
    UIInlayActive,
    UIHongBao,
    UITradeBossHurt,
    UIInvitationReward,
    UIWebView,
    UIRagnarok,
    UITreadeWarBlwarkC,
    UITradeWarRank,
    UITradeWarInfo,
    UITradeWarResult,
    /// <summary>
    /// Pinned at 178, which leaves 177 unnamed. The implicit run that follows ends with
    /// UIMallBuyGuide at 195.
    /// </summary>
    UILotteryGoods = 178,
    UICornucopia,
    UIPetIslandMap,
    UIPetIslandInfo,
    UIClause,
    UIRechargeGuide,
    UIProGoods,
    UILotteryApple,
    UILotteryActive,
    UIVipExp,
    UIBook,
    UIFirstGet,
    UITimeActive,
    UIHeartDemon,
    UIWorldBossResult,
    UIFunctionButton_T,
    UIFunctionButton_B,
    UIMallBuyGuide,
    /// <summary>
    /// Fixed at 255, well above the last implicit value of 195. Members can be added before it
    /// without a clash until that run reaches 255.
    /// </summary>
    UITest = 255,
}

public enum VIPPrivilege
{
    /// <summary>
    /// Starts an implicit run that ends with EVIPCNT_UPGRADERATE at 27.
    /// </summary>
    EVIPCNT_ARENA = 1,              // 竞技场
    EVIPCNT_AUCTION,                // 拍卖行
    EVIPCNT_COCKTAILEXP,            // 鸡尾酒会兑换亲密度
    EVIPCNT_TOTEMGEM,               // 图腾材料发现
    EVIPCNT_FRIEND,                 // 增加好友数量次数
    EVIPCNT_FRDLOTTERY,             // 亲密度抽奖
    EVIPCNT_MASTERGREETING,         // 师傅问候
    EVIPCNT_THOUNDTOWER,            // 千重楼扫荡  
    EVIPCNT_FAMILYBOSS,             // 重置战盟BOSS
    EVIPCNT_DEVILLACEY,             // 魔神殿副本
    EVIPCNT_ELEFLUX,                // 元素洪流
    EVIPCNT_GOLDISLAND,             // 金币岛
    EVIPCNT_OFFLINEEXP,             // 经验兑换
    EVIPCNT_GOBLIN,                 // 地精市场
    EVIPCNT_GAMECOPYCOMMON,         // 普通副本
    EVIPCNT_GAMECOPYHARD,           // 困难副本
    EVIPCNT_GAMECOPYHELL,           // 噩梦副本
    EVIPCNT_DICE,                   // 商会骰子次数
    EVIPCNT_REWARDQSTAR5,           // 任务五星宝箱
    EVIPCNT_GAMECOPYEXP,            // 幻境探险
    EVIPCNT_GEMTOGOLD,              // 水晶兑换金币
    EVIPCNT_FAMILYPRAY,             // 军团祈福
    EVIPCNT_CORNUCOPIA,             //10.24日圣诞077 取消这个类型 活动充值专享置空 未来作为通用预留
    EVIPCNT_EXCHANGE1,              // 10.27圣诞达人商店折扣1
    EVIPCNT_EXCHANGE2,              // 10.27圣诞达人商店折扣2
    EVIPCNT_EXCHANGE3,              // 10.27圣诞达人商店折扣3
    EVIPCNT_UPGRADERATE,            //10.27圣诞达人商店折扣4 宠物功能升级

    /// <summary>
    /// Restarts the numbering at 101, so 28 to 100 are unnamed. The members from here on are 101 to
    /// 105, ending with EVIPCNT_DEPOT.
    /// </summary>
    EVIPCNT_REWARDQQSHELLOUT = 101, // 消消乐获取神秘大礼奖励次数
    EVIPCNT_CRYSTALASKANSWER,       // 12.25水晶知识竞赛
    EVIPCNT_DEVILLANCEYSWEEP,       // 12.25魔神殿副本扫荡
    EVIPCNT_WILDBOSSTRANS,          // 12.25野外boss快速传送
    EVIPCNT_DEPOT,                  // 12.10仓库容量增加
}

public enum VoiceButtonType
{
    Normal = 1,
    Private = 2,// 地图/军团频道区分
    /// <summary>
    /// Implicitly 3, following Private = 2. The value 0 is unnamed.
    /// </summary>
    Kuaijie,//快捷方式 使用上次输入频道
}

/// <summary>
/// Callback signature that takes no arguments and returns nothing.
/// </summary>
public delegate void VoidHandler();

/// <summary>
/// The params array lets callers pass any number of arguments, including none, which arrives as an
/// empty array. A handler must check the array length and the runtime type of each element itself,
/// because every element is typed only as object.
/// </summary>
public delegate void StateEventHandler(params object[] infos);
