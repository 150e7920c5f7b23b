/// <summary>
/// Declares the shared codes, contracts and callback shapes for the game: enums for message boxes,
/// object kinds, UI panels, packages, monsters, currencies, payments and guide steps, plus three
/// small interfaces, delegates for UI, pool and asset-bundle load callbacks, and serializable
/// structs. Most enums number their members implicitly, with explicit values starting new ranges,
/// so a member's number depends on everything declared before it in its run. Each struct field
/// carries a MemberAttribute whose first argument counts from 0 in declaration order. No methods or
/// shared state live here.
/// </summary>
public enum MessageDisposType
{
	NULL,
	RETURN_LOGIN,
	OFFLINE_RELOGIN,
	OFFLINE_REENTER,
	GO_OTHER_LINE,
	LeaveRoom,
	CLEAR_PETTALENT,
	SALE_PETEQUIP,
	DECOMPOSE_PET,
	DisbandQuest,
	Transfer,
	TravelMap,
	SHOP_BUY,
	LeaveTeam,
	HPPool,
	SaleGood,
	InviteEnterTrade,
	BeTradeLeader,
	OutTrade,
	DestroyTrade,
	ReliveTrade,
	RecallLeader,
	Xuanshang_Refresh,
	Xuanshang_Full,
	Xuanshang_Finish,
	LeaveArena,
	BuyArenaNum,
	BuyLottery,
	BuyArenaCD,
	CancelFreeWar,
	InheritWarn,
	Mall_Buy,
	Inlay_Remove,
	Inlay_Replace,
	Decompose,
	ResetThousandTower,
	EnterRoom,
	MailDel,
	MailDelAll,
	MailGet,
	TransferActive,
	TradeZhaoJi,
	BuyFashion,
	CarriageTransfer,
	Login_TimeOut,
	Goods_Tip,
	AutoQuitRoom,
	OrangeRefine,
	HPPoolTip,
	HPPoolBuy,
	BuQian,
	Enchant,
	MakeRuneBig,
	ExChangeMaterial,
	UseGemTHRefine,
	PeaceReborn,
	ReEnteringRoom,
	RefreshTreasuresQuest,
	QuickInherit,
	ChangeTreasurePos,
	RefreshTreasuresQuestLevelS,
	MailGetFujianAll,
	TitleUse,
	DelBlack,
	DelBlackAll,
	AddBlack,
	VipPrivilegePack,
	WingInlayRemove,
	WingInlayReplace,
	BuyLvFund,
	UIQuickGoLimitActive,
	BuyPreGift,
	MatchBattle,
	CrystalDial,
	TransferPlayer,
	AddFoe,
	/// <summary>
	/// AddFoe_ is a separate member with value 76, one above AddFoe at 75.
	/// </summary>
	AddFoe_,
	EnterTradeScene,
	UnLockPackageGoodEnough,
	UnLockPackageGem,
	RefineUseBind,
	TradeAlliance,
	TradeFQAlliance,
	TradeJCAlliance,
	TradeToBeFoe,
	Cornucopia,
	RechargeGuide,
	BuyProGoods,
	UnBind,
	PetIsland,
	PetUp,
	CarriageDouble,
	AuctionInlay,
	BackExp,
	ThousandTowerPower,
	/// <summary>
	/// Implicit members run from NULL at 0 to EquipBlock at 95. A member added after EquipBlock
	/// would take 96, and inserting one higher up shifts every later implicit value, for example
	/// moving EquipBlock from 95 to 96.
	/// </summary>
	EquipBlock,
	DeleteRole = 799,
	QuitGame = 800,
	PasswordError = 801,
	RoomJump = 802,
	VipBuyTip = 900,
	ActiveOpenTip = 901,
	ShowMsgBoxEx = 998,
	Recharge = 999,
	PingFen = 1000,
	Investigation = 1001,
}
public enum ObjectType
{
	NTYPE_PLAYER = 100,
	NTYPE_MONSTER = 300,
	NTYPE_GOODS = 500,
	NTYPE_PET = 600,
	NTYPE_HORSE = 700,
	NTYPE_CARRIAGE = 800,
	NTYPE_BUILD = 900,
	TYPE_SUMMON = 1000,
	/// <summary>
	/// NTYPE_AI_PLAYER is declared last, but its value of 200 places it between player (100) and
	/// monster (300). Enum.GetValues orders by value, not by declaration.
	/// </summary>
	NTYPE_AI_PLAYER = 200,
}
public enum ItemType
{
	Goods,
	Pet,
}
public enum INTERFACE_TYPE
{
	INTERFACE_TYPE_UNKNOWN,
	INTERFACE_TYPE_EQUIP,
	INTERFACE_TYPE_PROP,
	INTERFACE_TYPE_SPRITE,
	INTERFACE_TYPE_TITLE,
	INTERFACE_TYPE_SKILL,
	INTERFACE_TYPE_TASK,
	INTERFACE_TYPE_TASK_CAN_ACCEPT,
	INTERFACE_TYPE_UPGRADE,
	INTERFACE_TYPE_REFINING,
	INTERFACE_TYPE_FORGE,
	INTERFACE_TYPE_LEVEL_ARENA,
	INTERFACE_TYPE_WREST,
	INTERFACE_TYPE_HORSE,
	INTERFACE_TYPE_PET,
	INTERFACE_TYPE_FAMILY,
	INTERFACE_TYPE_CAMP,
	INTERFACE_TYPE_DEPOT,
	INTERFACE_TYPE_EQUIP_SHOP,
	INTERFACE_TYPE_GROCERY_SHOP,
	/// <summary>
	/// Value 20 is skipped: GROCERY_SHOP is 19 and REWARD_INFO is 21, so the members after it run
	/// from 22 (LEADER_WAR) to 44 (GODSDUSK).
	/// </summary>
	INTERFACE_TYPE_REWARD_INFO = 21,
	INTERFACE_TYPE_LEADER_WAR,
	INTERFACE_TYPE_EXPRESS,
	INTERFACE_TYPE_TRADE_DEEDFORGOD,
	INTERFACE_TYPE_COPYROOM,
	INTERFACE_TYPE_VIP,
	INTERFACE_TYPE_ACTIVE,
	INTERFACE_TYPE_DAILYTASKA,
	INTERFACE_TYPE_NEWACTIVE,
	INTERFACE_TYPE_DRAGON,
	INTERFACE_TYPE_RUNES,
	INTERFACE_TYPE_MONEY,
	INTERFACE_TYPE_TRADE_INSCENE,
	INTERFACE_TYPE_GEMNOTENOUGH,
	INTERFACE_TYPE_WORLD_WAR,
	INTERFACE_TYPE_WORLD_WAR_REPORT,
	INTERFACE_TYPE_TEMPLETREASURY,
	INTERFACE_TYPE_CAMPWAR,
	INTERFACE_TYPE_TRADEWAR,
	INTERFACE_TYPE_COMMONWAR,
	INTERFACE_TYPE_FIELDBOSS,
	INTERFACE_TYPE_COLLECTGOODS,
	INTERFACE_TYPE_FAMILYRENAME,
	INTERFACE_TYPE_GODSDUSK
}
public enum PackageTYPE
{
	/// <summary>
	/// NULL is 0, so a zero-initialized PackageTYPE field reads as NULL, and P_Equip to P_Depot are
	/// 1 to 4.
	/// </summary>
	NULL,
	P_Equip,
	P_Normal,
	P_Quest,
	P_Depot
}
public enum SHOWMSGBOX_TYPE
{
	NULL,
	COMMON,
	BOTTOMTIP,
	BOTTOMTIP_2,
	UISelectPet,
	MAX = 999
}
public enum RoleState
{
	STATE_NULL,
	STATE_PEACE,
	STATE_FIGHT,
	STATE_GUAGE,
	STATE_HIDE,
	STATE_SITDOWN,
	STATE_OUTBREAKEP,
	STATE_RIDEBUILDING,
	STATE_NEWGUAGE
}
public enum MyAnimatorState
{
	Unknow,
	Stand,
	FStand,
	Run,
	Attack,
	Hurt,
	Death,
	Other
}
public enum MONSTER_KIND
{
	None,
	DiJing,
	YuanSu,
	RenMa,
	RenLei,
	ShouRen,
	AiRen,
	JingLing,
	NaJia,
	ChongZu,
	WangLing,
	EMo,
	/// <summary>
	/// EMo ends the implicit run at 11. ShangDui restarts at 14, leaving 12 and 13 unnamed, then
	/// Building to YeShou follow as 15 to 18 before Other at 99.
	/// </summary>
	ShangDui = 14,
	Building,
	ZhiWu,
	JiXie,
	YeShou,
	Other = 99
}
public enum MONSTER_CLASS
{
	Normal,
	Pro,
	Special,
	Boss,
	WorldBoss,
	Boss1,
	Boss2,
	Boss3,
	Boss4,
	Boss5,
	Boss6,
	Boss7
}
public enum MatchState
{
	MatchState_Free,
	MatchState_Matching,
	MatchState_Success
}
public enum LOTTYPESTR
{
	LOTTYPESTR_PETGOLD = 1,
	LOTTYPESTR_PETGEM,
	LOTTYPESTR_EQUIPGEM,
	LOTTYPESTR_FRIEND,
	LOTTYPESTR_COUPON,
	/// <summary>
	/// Each ten-variant member is its single counterpart plus 10: PETGOLD 1 becomes PETGOLD10 11,
	/// and COUPON 5 becomes COUPON10 15.
	/// </summary>
	LOTTYPESTR_PETGOLD10 = 11,
	LOTTYPESTR_PETGEM10,
	LOTTYPESTR_EQUIPGEM10,
	LOTTYPESTR_FRIEND10,
	LOTTYPESTR_COUPON10
}
public enum ModelSpecialType
{
	None,
	Type_UIRole,
	Type_Diaoxiang,
	Type_Movie
}
public enum ModelState
{
	Normal = 1,
	Creating,
	/// <summary>
	/// Normal starts at 1 and None is 99, so default(ModelState), which is 0, matches no named
	/// member and ToString gives "0".
	/// </summary>
	None = 99
}
public delegate void PetShowHandler();
public enum KeyType
{
	None,
	Upgrade,
	Sweep,
	Carriage,
	/// <summary>
	/// KeyType shares names such as Xuanshang_Refresh, HPPool and Enchant with MessageDisposType,
	/// but not their numbers. Xuanshang_Refresh is 4 here and 22 there, so converting between the
	/// two by integer cast changes the meaning.
	/// </summary>
	Xuanshang_Refresh,
	HPPool,
	RideUp,
	GoodRecast,
	Xuanshang_Finish,
	Xuanshang_Full,
	BackSystemTotal,
	TradeSacrifice,
	HireSprite,
	TradeDice,
	OwnBoss,
	MailBuy,
	Bless,
	OfflineExp,
	QA_VIP,
	CarriageIns,
	GoGoldRoom,
	familyDice,
	Forging,
	ExpRoomBox,
	UIWingUp,
	UITotemGet,
	DayWelfare,
	Enchant,
	RefreshAncientTreasure,
	Inlay,
	Speaker,
	QiLing,
	Cornucopia,
	Inherit,
	Exchange,
	ExpDD,
	/// <summary>
	/// The implicit run ends at ExpDD (35), and VIPBuy_Room stands apart at 1001.
	/// </summary>
	VIPBuy_Room = 1001
}
public enum OWNBOSS_STATE
{
	Free,
	Doing,
	Success,
	Fail
}
public enum RideState
{
	OffRide,
	OnRide
}
internal enum NotifyProChangeType
{
	NOTIFY_PROP_CHANGE_TYPE_UNKNOWN,
	NOTIFY_PROP_CHANGE_TYPE_HP,
	NOTIFY_PROP_CHANGE_TYPE_MP,
	NOTIFY_PROP_CHANGE_TYPE_GOLD,
	NOTIFY_PROP_CHANGE_TYPE_LILIAN,
	NOTIFY_PROP_CHANGE_TYPE_WEIWANG,
	NOTIFY_PROP_CHANGE_TYPE_GEM,
	/// <summary>
	/// GEM is 6 and STRENGTH is 8, leaving 7 unnamed. Further gaps sit at 12 (before FEAT at 13)
	/// and 17 (before EP at 18).
	/// </summary>
	NOTIFY_PROP_CHANGE_TYPE_STRENGTH = 8,
	NOTIFY_PROP_CHANGE_TYPE_RUNE,
	NOTIFY_PROP_CHANGE_TYPE_EXPLOIT,
	NOTIFY_PROP_CHANGE_TYPE_HONOUR,
	NOTIFY_PROP_CHANGE_TYPE_FEAT = 13,
	NOTIFY_PROP_CHANGE_TYPE_MORALE,
	NOTIFY_PROP_CHANGE_TYPE_PREMORALE,
	NOTIFY_PROP_CHANGE_TYPE_TOTALEXPLOIT,
	NOTIFY_PROP_CHANGE_TYPE_EP = 18
}
public enum NotifyMoneyChangeType
{
	NOTIFY_MONEY_CHANGE_TYPE_LILIAN,
	NOTIFY_MONEY_CHANGE_TYPE_EXPLOIT,
	NOTIFY_MONEY_CHANGE_TYPE_FRIEND,
	NOTIFY_MONEY_CHANGE_TYPE_ARENA,
	NOTIFY_MONEY_CHANGE_TYPE_FAMILY,
	NOTIFY_MONEY_CHANGE_TYPE_ARENACOUNT,
	NOTIFY_MONEY_CHANGE_TYPE_LOTTERY,
	NOTIFY_MONEY_CHANGE_TYPE_MINT,
	NOTIFY_MONEY_CHANGE_TYPE_SIGIL,
	/// <summary>
	/// The first kinds run from 0 (LILIAN) to 8 (SIGIL). GOLD restarts at 51, so GEM is 52 and
	/// COUPONS is 53.
	/// </summary>
	NOTIFY_MONEY_CHANGE_TYPE_GOLD = 51,
	NOTIFY_MONEY_CHANGE_TYPE_GEM,
	NOTIFY_MONEY_CHANGE_TYPE_COUPONS
}
public enum PLAYER_EXTEND_ID
{
	PEI_PACKET = 1,
	PEI_EQUIPMENT,
	PEI_HAND,
	PEI_WALLET,
	PEI_YUANBAO,
	PEI_JIFEN,
	PEI_EQUIPMENT_UPGRADING,
	PEI_BANK,
	PEI_DEPOT,
	PEI_ENHANCEMENT,
	PEI_BOX,
	PEI_EXPACKET_1,
	PEI_EXPACKET_2,
	PEI_EXPACKET_3,
	PEI_EXPACKET_4,
	PEI_QUESTPACKET,
	PEI_REWARDPACKET,
	PEI_EQUIPPACKET,
	/// <summary>
	/// Ids run from 1 (PEI_PACKET) to 18 (PEI_EQUIPPACKET), and PEI_END sits apart at 1000.
	/// </summary>
	PEI_END = 1000
}
public enum PayType
{
	PAY_TYPE_EXP = 1,
	PAY_TYPE_GOLD,
	PAY_TYPE_LILIAN,
	PAY_TYPE_FAMILY,
	PAY_TYPE_MINT,
	PAY_TYPE_TOKEN,
	/// <summary>
	/// The formula kinds mirror the first four base kinds at plus 100: EXP 1 to 101, GOLD 2 to 102,
	/// LILIAN 3 to 103 and FAMILY 4 to 104. MINT and TOKEN have no formula member.
	/// </summary>
	PAY_TYPE_EXP_FORMULA = 101,
	PAY_TYPE_GOLD_FORMULA,
	PAY_TYPE_LILIAN_FORMULA,
	PAY_TYPE_FAMILY_FORMULA
}
public enum PVPActiveType
{
	PVP = 1,
	CrazyFight
}
public enum LotteryAppleType
{
	PET_LOTTERY,
	OUTFIT_LOTTERY
}
public enum PETEQUIP_POS
{
	PETEPOS_UNKNOW,
	PETEPOS_WEAPON,
	PETEPOS_NECKLACE,
	PETEPOS_GLOVE,
	PETEPOS_MEDAL,
	/// <summary>
	/// The slots are 1 (WEAPON) to 4 (MEDAL), and MAXPOS is 5, one past the last slot. A loop from
	/// WEAPON while below MAXPOS visits all four.
	/// </summary>
	PETEPOS_MAXPOS
}
public interface IObjectData
{
	string DisName
	{
		get;
	}

	byte[] GetData();

	int GetQuality();

	void SetBaseInfo(BinarySerializer bin);
}
public interface IUIWindow
{
	void Show();

	void Hide();
}
public interface IState
{
	int CurrentState
	{
		get;
	}

	int PreState
	{
		get;
	}

	void AddListener(StateEventHandler handler, int state);

	void DelListener(StateEventHandler handler, int state);
}
public enum LoadModel
{
	None,
	Loading,
	Finish
}
internal enum PlayerUpdatePropType
{
	/// <summary>
	/// PropError is -1, outside the indexed run that starts with PropCurHp at 0. ProToltalNum is
	/// 44, one past PropMaxEp at 43, although 21 has no member (FatalResistValue is 20 and
	/// EleAtkType is 22).
	/// </summary>
	PropError = -1,
	PropCurHp,
	PropCurMp,
	PropCurEp,
	PropMaxHp,
	PropMaxMp,
	PropPhyMinAtk,
	PropPhyMaxAtk,
	/// <summary>
	/// The elemental pair lists Max before Min, so EleMaxAtk is 7 and EleMinAtk is 8, the reverse
	/// of PhyMinAtk at 5 and PhyMaxAtk at 6.
	/// </summary>
	PropEleMaxAtk,
	PropEleMinAtk,
	PropBattleArmor,
	PropResist,
	PropHitValue,
	PropDodgeValue,
	PropCtValue,
	PropTenValue,
	PropPhyPen,
	PropElePen,
	PropPhyReduce,
	PropEleReduce,
	PropFatalValue,
	PropFatalResistValue,
	PropEleAtkType = 22,
	PropEleWaterAdd,
	PropEleFireAdd,
	PropEleWindAdd,
	PropEleThunderAdd,
	PropEleLightAdd,
	PropEleDarkAdd,
	PropEleWaterDel,
	PropEleFireDel,
	PropEleWindDel,
	PropEleThunderDel,
	PropEleLightDel,
	PropEleDarkDel,
	PropStrength,
	PropIntelligence,
	PropPhysical,
	PropAgile,
	PropAppendValue,
	PropReduceValue,
	PropPhyBaseAtk,
	PropEleBaseAtk,
	PropMaxEp,
	ProToltalNum
}
public enum ReNameType
{
	PlayerName = 1,
	TradeNmae
}
public enum MallBtnType
{
	Mall,
	DayFund,
	MallBuy
}
public enum MallBuyGuideType
{
	Login = 1,
	Package,
	Forging,
	Mall
}
public enum LotteryType
{
	PET_LOTTERY,
	OUTFIT_LOTTERY,
	/// <summary>
	/// PET_LOTTERY (0) and OUTFIT_LOTTERY (1) have the same values as in LotteryAppleType, so an
	/// int cast between the two keeps them. STONE_LOTTERY (2) has no counterpart there.
	/// </summary>
	STONE_LOTTERY
}
public enum MessageTipType
{
	MessageOK = 1,
	MessageCanel,
	TipCanel,
	MessageOKTime,
	MessageCancelTime,
	MessageSureTime,
	TipOKTime,
	TipCanelTime
}
public enum RechargeActiveType
{
	MonthCard = 1,
	MonthCard_MU,
	Dial
}
public enum MyUIEvent
{
	NULL,
	SetData,
	SetAnswerResult,
	SetTime,
	Test1,
	Test2,
	Test3
}
public enum GuideSpecial
{
	Skill1 = 1,
	Skill2,
	Skill3,
	Skill4,
	Upgrade_Seach,
	Upgrade_Put,
	Inherit_Seach1,
	Inherit_Put1,
	Inherit_Seach2,
	Inherit_Put2,
	Transfer,
	/// <summary>
	/// Transfer is 11 and XuanShang is 13, leaving 12 unnamed. Later gaps are 20 (before Touch at
	/// 21) and 26 to 30 (before QuickGoods at 31).
	/// </summary>
	XuanShang = 13,
	Skill5,
	Quest_First,
	Inlay_Seach,
	Inlay_Put,
	Inlay_SeachStone,
	Inlay_PutStone,
	Touch = 21,
	EP,
	SkillCycle11,
	SkillCycle12,
	SkillCycle13,
	QuickGoods = 31,
	GameActive,
	Refine_Put,
	Enchant_PutSche,
	Enchant_Put,
	MiniMap,
	PK,
	Stronger,
	StrongerOpen,
	Forging_40Stone,
	Forging_40Stuff
}
public delegate void OnMessageEvent(MessageDisposType messageType, bool bCheck, EBtnType Event);
public delegate void OnLoadPool(Pool pool);
public struct NewQuestInfo
{
	/// <summary>
	/// MemberAttribute indices run from 0 to 13, one per field in declaration order, with _param_0
	/// to _param_9 taking 4 to 13.
	/// </summary>
	[MemberAttribute(0)]
	public byte _type;

	[MemberAttribute(1)]
	public uint _text;

	[MemberAttribute(2)]
	public int _value;

	[MemberAttribute(3)]
	public int _icon;

	[MemberAttribute(4)]
	public int _param_0;

	[MemberAttribute(5)]
	public int _param_1;

	[MemberAttribute(6)]
	public int _param_2;

	[MemberAttribute(7)]
	public int _param_3;

	[MemberAttribute(8)]
	public int _param_4;

	[MemberAttribute(9)]
	public int _param_5;

	[MemberAttribute(10)]
	public int _param_6;

	[MemberAttribute(11)]
	public int _param_7;

	[MemberAttribute(12)]
	public int _param_8;

	[MemberAttribute(13)]
	public int _param_9;
}
public struct RewardGoodsInfo
{
	[MemberAttribute(0)]
	public int nGoodsIndex;

	[MemberAttribute(1)]
	public int nGoodsNum;
}
public struct RechargeRewaderInfo
{
	[MemberAttribute(0)]
	public uint nRecharge;

	[MemberAttribute(1)]
	public int nRecCount;

	[MemberAttribute(2)]
	public int nLimitCount;

	/// <summary>
	/// goods is the only array field here, and its MemberAttribute carries a second argument, 6,
	/// after index 3, as name in MemberListInfo carries 32.
	/// </summary>
	[MemberAttribute(3, 6)]
	public RewardGoodsInfo[] goods;
}
public struct MemberListInfo
{
	[MemberAttribute(0)]
	public uint playerID;

	[MemberAttribute(1, 32)]
	public string name;

	[MemberAttribute(2)]
	public byte job;

	[MemberAttribute(3)]
	public uint level;

	[MemberAttribute(4)]
	public uint fight;
}
public delegate void LoadedHander(AssetBundleLoadAssetOperation request);
public delegate void LoadedHanderTextAsset(UnityEngine.TextAsset textAsset);
public delegate void LoadedHanderTextAssetWithName(UnityEngine.TextAsset textAsset, string fileName);
public delegate void LoadedCommonHander(AssetBundleLoadAssetOperation request, object obj);
public delegate void LoadedHander_LoadAllAsset(UnityEngine.Object[] oo);
public delegate void LoadedHanderEquip(System.Collections.Generic.List<EquipInfo> equips);
public delegate void OnUIOpenEventHandler(int uiid);
public delegate void LoadedHanderPool(AssetBundleLoadAssetOperation poolRequest, string poolName, bool Destory);
public delegate void LoadedHanderSound(AssetBundleLoadAssetOperation soundRequest, string SoundName, bool bLoop, bool Force);
public delegate void LoadedHanderUI(AssetBundleLoadAssetOperation uirequest, int uiID, int soundID);
public delegate void OnUIEventHander();
