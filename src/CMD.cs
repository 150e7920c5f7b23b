 /// <summary>
 /// Declares a flat table of named byte constants. Some are top-level command numbers; most of the
 /// rest are small sub-values declared right after the command whose name prefix they share. Each
 /// member is a const, so callers read it as CMD.NAME without creating an instance. The compiler
 /// copies the value into every calling assembly, so a changed number only takes effect where that
 /// code is rebuilt. Numbers repeat freely across prefixes, and sometimes within one prefix, so a
 /// value on its own does not say which name produced it. The trailing hexadecimal notes restate
 /// each decimal value and carry no meaning of their own.
 /// </summary>
 public class CMD
{
	
/// <summary>
/// The top-level run from here to STRESSTESTTOOL_USERCMD has no hex notes. It climbs from 4 but
/// leaves gaps: 7, 9, 11, 13, 16, 19, 20, 24 and 25 are absent here. Of those, 24 is SELECT_USERCMD
/// and 2 and 3 are TIME_USERCMD and DATA_USERCMD, all declared further down. When choosing a new
/// top-level number, search the whole class, not just this run, because a gap here may already be
/// taken below.
/// </summary>
public const byte PROPERTY_USERCMD = 4;
public const byte MAPSCREEN_USERCMD = 5;
public const byte MOVE_USERCMD = 6;
/// <summary>
/// BUILD_USERCMD is 8, which sits between MOVE_USERCMD (6) and MAKEOBJECT_USERCMD (10). The odd
/// numbers 7 and 9 are unused in this run. Elsewhere 7 is ACCOUNT_LOGON_USERCMD_PARA and
/// SELECT_RECORDCMD, so reusing it as a top-level value would make it equal to those names.
/// </summary>
public const byte BUILD_USERCMD = 8;
public const byte MAKEOBJECT_USERCMD = 10;
public const byte RELIVE_USERCMD = 12;
public const byte CHAT_USERCMD = 14;
public const byte LEAVEONLINE_USERCMD = 15;
public const byte TRADE_USERCMD = 17;
/// <summary>
/// CHAT_USERCMD (14) and LEAVEONLINE_USERCMD (15) are the only consecutive pair before
/// TRADE_USERCMD jumps to 17. From SCHOOL_USERCMD at 26 onwards, the run increases by exactly one
/// per line up to EVENTLOG_USERCMD at 83.
/// </summary>
public const byte MAGIC_USERCMD = 18;
public const byte RELATION_USERCMD = 21;
public const byte COUNTRY_USERCMD = 22;
public const byte TASK_USERCMD = 23;
public const byte SCHOOL_USERCMD = 26;
public const byte SEPT_USERCMD = 27;
public const byte DARE_USERCMD = 28;
public const byte SUMMON_USERCMD = 29;
/// <summary>
/// PING_USERCMD is 30. It is a different constant from PING_TIMER_USERCMD_PARA (4), which is
/// declared after TIME_USERCMD. The two names share a word but not a value, so code comparing
/// against one will not match the other.
/// </summary>
public const byte PING_USERCMD = 30;
public const byte GOLD_USERCMD = 31;
public const byte TEAM_USERCMD = 32;
public const byte NPCDARE_USERCMD = 33;
public const byte GMTOOL_USERCMD = 34;
public const byte MAIL_USERCMD = 35;
public const byte AUCTION_USERCMD = 36;
public const byte CARTOON_USERCMD = 37;
public const byte STOCK_SCENE_USERCMD = 38;
public const byte STOCK_BILL_USERCMD = 39;
public const byte SVOTE_USERCMD = 40;
public const byte MVOTE_USERCMD = 41;
public const byte GEM_USERCMD = 42;
public const byte PRISON_USERCMD = 43;
public const byte GIFT_USERCMD = 44;
public const byte ALLY_USERCMD = 45;
public const byte MINI_USERCMD = 46;
public const byte RECOMMEND_USERCMD = 47;
public const byte SCRIPT_USERCMD = 48;
public const byte SYSSET_USERCMD = 49;
public const byte MAKEEQUIP_USERCMD = 50;
public const byte BABY_USERCMD = 51;
public const byte ARMY_USERCMD = 52;
public const byte QA_USERCMD = 53;
public const byte LIFE_USERCMD = 54;
public const byte COPY_USERCMD = 55;
public const byte SOCIE_USERCMD = 56;
public const byte ROBOT_USERCMD = 57;
public const byte REQUEST_USERCMD = 58;
public const byte RANK_USERCMD = 59;
public const byte SUBJECT_USERCMD = 60;
/// <summary>
/// GUILD_USERCMD (61) and GM_USERCMD (62) fall in the middle of the contiguous stretch. Any value
/// in 26..83 inserted here would duplicate an existing top-level number, because every integer in
/// that range except 84 is already used in this run.
/// </summary>
public const byte GUILD_USERCMD = 61;
public const byte GM_USERCMD = 62;
public const byte MONITOR_USERCMD = 63;
public const byte MSGBOX_USERCMD = 64;
public const byte BATCH_USERCMD = 65;
public const byte CONTROL_USERCMD = 66;
public const byte PLAYERIDEA_USERCMD = 67;
public const byte SOFTWARESAFE_USERCMD = 68;
public const byte FINANCE_USERCMD = 69;
public const byte GHOST_USERCMD = 70;
public const byte PROTECTION_USERCMD = 71;
public const byte GAMECOMMAND_USERCMD = 72;
public const byte DUEL_USERCMD = 73;
public const byte LOTTERY_USERCMD = 74;
public const byte STATE_USERCMD = 75;
public const byte CORPS_USERCMD = 76;
public const byte NETBAR_USERCMD = 77;
public const byte DRILLING_USERCMD = 78;
public const byte SUBJECT_ONLINE_USERCMD = 79;
public const byte VOICE_USERCMD = 80;
public const byte CHANGEZONE_USERCMD = 81;
public const byte GRAPHICPSW_USERCMD = 82;
public const byte EVENTLOG_USERCMD = 83;
/// <summary>
/// These three lines are not in numeric order: RECHARGE_USERCMD 85 and MAXLIMIT_USERCMD 86 come
/// before STRESSTESTTOOL_USERCMD 84. Declaration order has no effect on const values, so 84 still
/// fills the gap between EVENTLOG_USERCMD (83) and RECHARGE_USERCMD (85).
/// </summary>
public const byte RECHARGE_USERCMD = 85;
/// <summary>
/// At 86, MAXLIMIT_USERCMD is the largest value in the unannotated top-level run. It is not the
/// largest in the class. LOGON_USERCMD (104), MSG_LOGIC2C_CHANGE_CAMERA (198) and
/// MSG_LOGIC2C_EXRECOUPON_INFO (200) all exceed it, so a check built on this name alone would not
/// cover those values.
/// </summary>
public const byte MAXLIMIT_USERCMD = 86;
public const byte STRESSTESTTOOL_USERCMD = 84;
/// <summary>
/// From here on, each line carries a hex note. Reading one: 0x000000C6 is 12 × 16 + 6 = 198. If a
/// value is edited, the note must be edited by hand too, since nothing ties the two together. A
/// byte const only accepts 0..255. Writing 256 or a negative number here stops compilation rather
/// than wrapping.
/// </summary>
public const byte MSG_LOGIC2C_CHANGE_CAMERA = 198;	// 0x000000C6
/// <summary>
/// CMD_NULL, PARA_NULL and SERVER_PARA_NULL are all 0, so comparisons against any of the three
/// behave identically. CLIENT_PARA_NULL (1) and ZIP_CMD_PACK_PARA_NULL (2) are distinct from those,
/// but each is equal to many sub-values declared later.
/// </summary>
public const byte CMD_NULL = 0;	// 0x00000000
public const byte PARA_NULL = 0;	// 0x00000000
public const byte SERVER_PARA_NULL = 0;	// 0x00000000
public const byte CLIENT_PARA_NULL = 1;	// 0x00000001
/// <summary>
/// ZIP_CMD_PACK_PARA_NULL is 2, the same number as USER_REQUEST_LOGIN_PARA two lines below. A
/// switch listing both names as case labels would not compile, because C# rejects duplicate
/// constant case values.
/// </summary>
public const byte ZIP_CMD_PACK_PARA_NULL = 2;	// 0x00000002
/// <summary>
/// LOGON_USERCMD is 104, which is 6 × 16 + 8. The values declared after it are not in order.
/// USER_VERIFY_VER_PARA at 120 (0x78 = 7 × 16 + 8) comes first. Then follows the ascending run 2,
/// 3, 4, 5, 7, 9, 13, 16, 24, 30..35, 39, 43. MSG_LOGIC2C_RECHARGE and MSG_C2LOGIC_RECHARGE,
/// declared much later, are also 104.
/// </summary>
public const byte LOGON_USERCMD = 104;	// 0x00000068
public const byte USER_VERIFY_VER_PARA = 120;	// 0x00000078
public const byte USER_REQUEST_LOGIN_PARA = 2;	// 0x00000002
public const byte SERVER_RETURN_LOGIN_FAILED = 3;	// 0x00000003
public const byte SERVER_RETURN_LOGIN_OK = 4;	// 0x00000004
public const byte PASSWD_LOGON_USERCMD_PARA = 5;	// 0x00000005
/// <summary>
/// ACCOUNT_LOGON_USERCMD_PARA (7) and PASSWORD_LOGON_USERCMD_PARA (9) keep the odd-number spacing
/// that starts at PASSWD_LOGON_USERCMD_PARA (5). The even numbers between them are not used under
/// this command name in this class.
/// </summary>
public const byte ACCOUNT_LOGON_USERCMD_PARA = 7;	// 0x00000007
public const byte PASSWORD_LOGON_USERCMD_PARA = 9;	// 0x00000009
public const byte USER_REFRAIN_LOGIN_PARA = 13;	// 0x0000000D
public const byte RETURN_CLIENT_IP_PARA = 16;	// 0x00000010
public const byte CLIENT_LOGINGATEWAY_OK = 24;	// 0x00000018
/// <summary>
/// USER_LOGININ_LOGIN_PARA through USER_LOGININ_LOGIN_QUICK_PARA form a contiguous block 30..35.
/// The next two logon values skip ahead to 39 and 43, so 36..38 and 40..42 are free in this
/// sequence.
/// </summary>
public const byte USER_LOGININ_LOGIN_PARA = 30;	// 0x0000001E
public const byte SERVERLIST_RETURN_LOGIN_OK = 31;	// 0x0000001F
public const byte SERVER_SELECT_QUEST_LOGIN_PARA = 32;	// 0x00000020
public const byte SERVER_LOGINOK_RETURN_PARA = 33;	// 0x00000021
public const byte SERVER_LOGINUSER_UPDATEINFO_PARA = 34;	// 0x00000022
public const byte USER_LOGININ_LOGIN_QUICK_PARA = 35;	// 0x00000023
public const byte USER_LOGININBASE_LOGIN_PARA = 39;	// 0x00000027
public const byte USER_LOGININNEW_LOGIN_PARA = 43;	// 0x0000002B
/// <summary>
/// SELECT_RECORDCMD (7) and PARA_FEFRESHQUEUERANKS (10) stand between the logon values and the
/// rides values, with no command constant next to them. The names are used as they stand.
/// SELECT_RECORDCMD equals ACCOUNT_LOGON_USERCMD_PARA numerically.
/// </summary>
public const byte SELECT_RECORDCMD = 7;	// 0x00000007
public const byte PARA_FEFRESHQUEUERANKS = 10;	// 0x0000000A
/// <summary>
/// MSG_LOGIC2C_RIDES is 98, since 0x62 is 6 × 16 + 2. Its sub-values run 1..7 with no gaps.
/// MSG_C2LOGIC_RIDES, declared later, is also 98 but defines only 1..4. The _N forms use 106
/// instead. Sub-value 3 means ILLUSION_NOTIFY under this name but ILLUSION under the other.
/// </summary>
public const byte MSG_LOGIC2C_RIDES = 98;	// 0x00000062
public const byte MSG_LOGIC2C_RIDES_RANKUP = 1;	// 0x00000001
public const byte MSG_LOGIC2C_RIDES_RANKUP_NOTIFY = 2;	// 0x00000002
public const byte MSG_LOGIC2C_RIDES_ILLUSION_NOTIFY = 3;	// 0x00000003
public const byte MSG_LOGIC2C_RIDES_ENABLE = 4;	// 0x00000004
public const byte MSG_LOGIC2C_RIDES_ENABLE_ILLUSION = 5;	// 0x00000005
public const byte MSG_LOGIC2C_RIDES_ENABLE_SKILL = 6;	// 0x00000006
public const byte MSG_LOGIC2C_RIDES_CHANGE_STATE = 7;	// 0x00000007
/// <summary>
/// MSG_C2LOGIC_RIDES_N is 106 with three sub-values, 1..3. Its counterpart MSG_LOGIC2C_RIDES_N,
/// further down, also uses 106 but goes up to 5. Under that name, 3 is ENABLE_N, while here 3 is
/// CHANGE_MODEL_N.
/// </summary>
public const byte MSG_C2LOGIC_RIDES_N = 106;	// 0x0000006A
public const byte MSG_C2LOGIC_RIDES_CHANGE_STATE_N = 1;	// 0x00000001
public const byte MSG_C2LOGIC_RIDES_RANKUP_N = 2;	// 0x00000002
public const byte MSG_C2LOGIC_RIDES_CHANGE_MODEL_N = 3;	// 0x00000003
/// <summary>
/// MSG_C2LOGIC_BUILDING is 18, but MSG_LOGIC2C_BUILDING is 20, so the two building names do not
/// share a command number. Seven sub-values follow here, 1..7. The other side has six, and its 4..6
/// name different actions from 4..6 here.
/// </summary>
public const byte MSG_C2LOGIC_BUILDING = 18;	// 0x00000012
public const byte MSG_C2LOGIC_BUILDING_MOUNT = 1;	// 0x00000001
public const byte MSG_C2LOGIC_BUILDING_DISMOUNT = 2;	// 0x00000002
public const byte MSG_C2LOGIC_BUILDING_USESKILL = 3;	// 0x00000003
public const byte MSG_C2LOGIC_RIDEBUILDING_MOVE = 4;	// 0x00000004
public const byte MSG_C2LOGIC_RIDEBUILDING_MOVESTART = 5;	// 0x00000005
public const byte MSG_C2LOGIC_RIDEBUILDING_MOVESTOP = 6;	// 0x00000006
public const byte MSG_C2LOGIC_BUILDING_USECOMMAND = 7;	// 0x00000007
/// <summary>
/// MSG_C2LOGIC_WING is 68 and MSG_LOGIC2C_WING is 67. MSG_C2LOGIC_MATCHROOM is 67 and
/// MSG_LOGIC2C_MATCHROOM is 68. So each wing number equals the matchroom number with the opposite
/// prefix, and the two pairs are easy to cross when copying values.
/// </summary>
public const byte MSG_C2LOGIC_WING = 68;	// 0x00000044
public const byte MSG_C2LOGIC_WING_CHANGE_STATE = 1;	// 0x00000001
public const byte MSG_C2LOGIC_WING_UPGRADE = 2;	// 0x00000002
public const byte MSG_C2LOGIC_WING_CHANGE_MODEL = 3;	// 0x00000003
public const byte MSG_C2LOGIC_WING_INLAYSTONE = 4;	// 0x00000004
public const byte MSG_C2LOGIC_WING_EXTIRSTONE = 5;	// 0x00000005
/// <summary>
/// MSG_C2LOGIC_NEWPET is 85, sharing that value with MSG_LOGIC2C_NEWPET. Its sub-values here run
/// 1..14. Three more with this prefix, 17..19, are declared much further down. That leaves 15 and
/// 16 unused on this side, while the LOGIC2C side uses them.
/// </summary>
public const byte MSG_C2LOGIC_NEWPET = 85;	// 0x00000055
public const byte MSG_C2LOGIC_NEWPET_QUESTINFO = 1;	// 0x00000001
public const byte MSG_C2LOGIC_NEWPET_DELPET = 2;	// 0x00000002
public const byte MSG_C2LOGIC_NEWPET_PUTOUTPET = 3;	// 0x00000003
public const byte MSG_C2LOGIC_NEWPET_TALENTUP = 4;	// 0x00000004
public const byte MSG_C2LOGIC_NEWPET_REVOKETALENTPOINT = 5;	// 0x00000005
public const byte MSG_C2LOGIC_NEWPET_EQUIP = 6;	// 0x00000006
public const byte MSG_C2LOGIC_NEWPET_UNEQUIP = 7;	// 0x00000007
public const byte MSG_C2LOGIC_NEWPET_EQUIPUPGRADE = 8;	// 0x00000008
public const byte MSG_C2LOGIC_NEWPET_EQUIPSELL = 9;	// 0x00000009
public const byte MSG_C2LOGIC_NEWPET_FRAGMENTCOMPOSE = 10;	// 0x0000000A
public const byte MSG_C2LOGIC_NEWPET_RANKUP = 11;	// 0x0000000B
public const byte MSG_C2LOGIC_NEWPET_QUALITYUP = 12;	// 0x0000000C
public const byte MSG_C2LOGIC_NEWPET_DECOMPOSE = 13;	// 0x0000000D
public const byte MSG_C2LOGIC_NEWPET_FEED = 14;	// 0x0000000E
/// <summary>
/// MSG_C2LOGIC_MISC_RECAST_GOODS (38) and MSG_LOGIC2C_MISC_RECAST (43) sit here, far from the MISC
/// blocks later in the class. Anyone checking for a free MISC sub-value has to search these
/// scattered lines as well as those blocks.
/// </summary>
public const byte MSG_C2LOGIC_MISC_RECAST_GOODS = 38;	// 0x00000026
public const byte MSG_LOGIC2C_MISC_RECAST = 43;	// 0x0000002B
/// <summary>
/// MSG_LOGIC2C_LEADERWAR is 100 (0x64). MSG_C2LOGIC_LEADERWAR, declared later, has the same number.
/// The two sides use sub-values differently: 2 is HURTINFO here but ENTERREGION there. ENTERREGION
/// is 3 on this side.
/// </summary>
public const byte MSG_LOGIC2C_LEADERWAR = 100;	// 0x00000064
public const byte MSG_LOGIC2C_LEADERWAR_STATINFO = 1;	// 0x00000001
public const byte MSG_LOGIC2C_LEADERWAR_HURTINFO = 2;	// 0x00000002
public const byte MSG_LOGIC2C_LEADERWAR_ENTERREGION = 3;	// 0x00000003
public const byte MSG_LOGIC2C_LEADERWAR_RESULT = 4;	// 0x00000004
/// <summary>
/// MSG_LOGIC2C_BUILDING is 20, the same number as MSG_LOGIC2C, which is declared further down. A
/// byte equal to 20 therefore matches both names. Its sub-values 1..6 also coincide with several
/// MSG_LOGIC2C movement values such as SHAPEMOVE (1) and SHAPEMOVE_STOP (2).
/// </summary>
public const byte MSG_LOGIC2C_BUILDING = 20;	// 0x00000014
public const byte MSG_LOGIC2C_BUILDING_MOUNT = 1;	// 0x00000001
public const byte MSG_LOGIC2C_BUILDING_DISMOUNT = 2;	// 0x00000002
public const byte MSG_LOGIC2C_BUILDING_USESKILL = 3;	// 0x00000003
public const byte MSG_LOGIC2C_BUILDING_STATECHANGE = 4;	// 0x00000004
public const byte MSG_LOGIC2C_BUILDING_PROPERTYCHANGE = 5;	// 0x00000005
public const byte MSG_LOGIC2C_BUILDING_MATERIALCHANGE = 6;	// 0x00000006
/// <summary>
/// MSG_LOGIC2C_NFASHION is 101 (0x65 = 6 × 16 + 5), and MSG_C2LOGIC_NFASHION reuses 101. Sub-value
/// 3 is SETDEFAULTINDEX here but UNDRESS on the other side, so matching by number alone pairs
/// unrelated names.
/// </summary>
public const byte MSG_LOGIC2C_NFASHION = 101;	// 0x00000065
public const byte MSG_LOGIC2C_NFASHION_ADDTIME = 1;	// 0x00000001
public const byte MSG_LOGIC2C_NFASHION_DEL = 2;	// 0x00000002
public const byte MSG_LOGIC2C_NFASHION_SETDEFAULTINDEX = 3;	// 0x00000003
/// <summary>
/// MSG_LOGIC2C_THOUSAND is 99 with results 1..5. MSG_C2LOGIC_THOUSAND (99) defines 1..6, and its
/// NEXTLAYER is 3 while the one here is 2. MSG_LOGIC2C_MISC_CARRIAGE_DOUBLE is also 99.
/// </summary>
public const byte MSG_LOGIC2C_THOUSAND = 99;	// 0x00000063
public const byte MSG_LOGIC2C_THOUSAND_FIGHTRESULT = 1;	// 0x00000001
public const byte MSG_LOGIC2C_THOUSAND_NEXTLAYER = 2;	// 0x00000002
public const byte MSG_LOGIC2C_THOUSAND_RESETRESULT = 3;	// 0x00000003
public const byte MSG_LOGIC2C_THOUSAND_RAIDSRETURN = 4;	// 0x00000004
public const byte MSG_LOGIC2C_THOUSAND_RAIDS_REWARDRESULT = 5;	// 0x00000005
/// <summary>
/// MSG_LOGIC2C_GODRAGE is 96 (0x60 = 6 × 16), and MSG_C2LOGIC_GODRAGE later is 96 as well. Both
/// define RANKUP as 2 and SETDEFAULT as 1. Values 3 and 4 differ in meaning between the two names.
/// </summary>
public const byte MSG_LOGIC2C_GODRAGE = 96;	// 0x00000060
public const byte MSG_LOGIC2C_GODRAGE_SETDEFAULT = 1;	// 0x00000001
public const byte MSG_LOGIC2C_GODRAGE_RANKUP = 2;	// 0x00000002
public const byte MSG_LOGIC2C_GODRAGE_ACTIVATION = 3;	// 0x00000003
public const byte MSG_LOGIC2C_GODRAGE_FRAGMENTCOUNT_UPDATE = 4;	// 0x00000004
public const byte MSG_LOGIC2C_GODRAGE_SETEP = 5;	// 0x00000005
/// <summary>
/// These five MSG_LOGIC2C values (64, 67, 68, 76, 79) have no command declared beside them. Several
/// equal top-level numbers elsewhere: 64 is MSG_LOGIC2C_TARGET_INFO, 67 is MSG_LOGIC2C_WING and 68
/// is MSG_LOGIC2C_MATCHROOM.
/// </summary>
public const byte MSG_LOGIC2C_MISC_NEWFUNC_ACHIEVE = 64;	// 0x00000040
public const byte MSG_LOGIC2C_TERRITOY_OWNER_LIST = 67;	// 0x00000043
public const byte MSG_LOGIC2C_TERRITOY_OWNER_UPDATE = 68;	// 0x00000044
public const byte MSG_LOGIC2C_FAMILYCARRIAGE_NOTIFY = 76;	// 0x0000004C
public const byte MSG_LOGIC2C_FAMILYCARRIAGE_FLAG = 79;	// 0x0000004F
/// <summary>
/// Both mall names are 97 and both define OPEN as 1 and BUY as 2. This is one of the few spots
/// where the two prefixes line up exactly, sub-value by sub-value.
/// </summary>
public const byte MSG_C2LOGIC_MALL = 97;	// 0x00000061
public const byte MSG_C2LOGIC_MALL_OPEN = 1;	// 0x00000001
public const byte MSG_C2LOGIC_MALL_BUY = 2;	// 0x00000002
public const byte MSG_LOGIC2C_MALL = 97;	// 0x00000061
public const byte MSG_LOGIC2C_MALL_OPEN = 1;	// 0x00000001
public const byte MSG_LOGIC2C_MALL_BUY = 2;	// 0x00000002

/// <summary>
/// DATA_USERCMD (3) and TIME_USERCMD (2) are top-level values declared apart from the run above and
/// lower than all of it. TIME_USERCMD's sub-values 1..4 are contiguous.
/// DATAUSRCMD_COMPOSED_AROUNDDATA is the only value named after DATA_USERCMD.
/// </summary>
public const byte DATA_USERCMD = 3;
public const byte DATAUSRCMD_COMPOSED_AROUNDDATA = 1;	// 0x00000001
public const byte TIME_USERCMD = 2;
public const byte GAMETIME_TIMER_USERCMD_PARA = 1;	// 0x00000001
public const byte REQUESTUSERGAMETIME_TIMER_USERCMD_PARA = 2;	// 0x00000002
public const byte USERGAMETIME_TIMER_USERCMD_PARA = 3;	// 0x00000003
public const byte PING_TIMER_USERCMD_PARA = 4;	// 0x00000004

/// <summary>
/// EVENTLOG_SUGGEST (3) and EVENTLOG_SUGGEST_RESULT (4) stand alone. EVENTLOG_USERCMD is 83 and is
/// declared in the top-level run, so these two are not adjacent to it in the source.
/// </summary>
public const byte EVENTLOG_SUGGEST = 3;	// 0x00000003
public const byte EVENTLOG_SUGGEST_RESULT = 4;	// 0x00000004

/// <summary>
/// SELECT_USERCMD is 24, filling one of the gaps in the top-level run. Its sub-values are written
/// out of numeric order: 1, 6, 3, 2, 4, 5, then 13, 15, 18, 22, and finally 38 before 37.
/// LABELDELETE_USECMD_PARA is kept as spelled.
/// </summary>
public const byte SELECT_USERCMD = 24;
public const byte USERINFO_SELECT_USERCMD_PARA = 1;	// 0x00000001
public const byte CHECKNAME_SELECT_USERCMD_PARA = 6;	// 0x00000006
public const byte LOGIN_SELECT_USERCMD_PARA = 3;	// 0x00000003
public const byte CREATE_SELECT_USERCMD_PARA = 2;	// 0x00000002
public const byte LABELDELETE_USECMD_PARA = 4;	// 0x00000004
public const byte DELETE_SELECT_USERCMD_PARA = 5;	// 0x00000005
public const byte RET_USERCHANGENAME_RETURN = 13;	// 0x0000000D
public const byte LOGIN_STEP_SELECT_USERCMD_S = 15;	// 0x0000000F
public const byte SEND_RANKLIST_WHEN_WAITING = 18;	// 0x00000012
public const byte SELECT_SERVER_CHANGENAME = 22;	// 0x00000016
/// <summary>
/// The register pair is listed return-first: USER_LOGININ_REGISTER_RETURN_PARA is 38 and
/// USER_LOGININ_REGISTER_PARA is 37. Consecutive values with an intent and its result are a pattern
/// seen again in several later pairs.
/// </summary>
public const byte USER_LOGININ_REGISTER_RETURN_PARA = 38;	// 0x00000026
public const byte USER_LOGININ_REGISTER_PARA = 37;	// 0x00000025


/// <summary>
/// MSG_LOGIC2C is 20, the same number as MSG_LOGIC2C_BUILDING. The movement sub-values after it (4,
/// 1, 2, 7, 8, 11, 12, 13) are not ascending. NEWBLOCKEDDOWN (12) and SWITCHINFO (13) equal
/// SHAPE_FORCEMOVE and SHAPE_MOVESTEP declared a few lines later.
/// </summary>
public const byte MSG_LOGIC2C = 20;	// 0x00000014
public const byte MSG_LOGIC2C_NEWSHAPEMOVE = 4;	// 0x00000004
public const byte MSG_LOGIC2C_SHAPEMOVE = 1;	// 0x00000001
public const byte MSG_LOGIC2C_SHAPEMOVE_STOP = 2;	// 0x00000002
public const byte MSG_LOGIC2C_SHAPE_TELEPORT = 7;	// 0x00000007
public const byte MSG_LOGIC2C_BLOCKEDDOWN = 8;	// 0x00000008
public const byte MSG_LOGIC2C_SHAPE_SETPOS = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_NEWBLOCKEDDOWN = 12;	// 0x0000000C
public const byte MSG_LOGIC2C_SWITCHINFO = 13;	// 0x0000000D
/// <summary>
/// MSG_LOGIC2C_VIPMATCH is 46 (0x2E = 2 × 16 + 14), and MSG_C2LOGIC_VIPMATCH later is also 46. This
/// side has one sub-value, UPDATEVIPVALUE = 1. The other side uses 6, 8 and 9. VIPGIFT_BUY is 72
/// here but 57 with the C2LOGIC prefix.
/// </summary>
public const byte MSG_LOGIC2C_VIPMATCH = 46;	// 0x0000002E
public const byte MSG_LOGIC2C_UPDATEVIPVALUE = 1;	// 0x00000001
public const byte MSG_LOGIC2C_VIPGIFT_BUY = 72;	// 0x00000048
public const byte MSG_LOGIC2C_MISC_VIPRECHARGE_INTERFACE = 87;	// 0x00000057
/// <summary>
/// MSG_LOGIC2C_RETRIEVE is 105, and MSG_C2LOGIC_RETRIEVE shares it. Sub-value 1 is ALLINFO here but
/// GETREWARD on the other side.
/// </summary>
public const byte MSG_LOGIC2C_RETRIEVE = 105;	// 0x00000069
public const byte MSG_LOGIC2C_RETRIEVE_ALLINFO = 1;	// 0x00000001
public const byte MSG_LOGIC2C_RETRIEVE_UPDATEINFO = 2;	// 0x00000002
/// <summary>
/// The recharge-lock pair is numbered backwards relative to declaration: the GETRECHARGELOCK
/// request is 24 and the RECHARGELOCKSTATE reply is 23. MSG_C2LOGIC_MISC_MONTHCARDREWARD (30) is a
/// separate misc value declared here.
/// </summary>
public const byte MSG_C2LOGIC_MISC_GETRECHARGELOCK = 24;	// 0x00000018
public const byte MSG_LOGIC2C_MISC_RECHARGELOCKSTATE = 23;	// 0x00000017
public const byte MSG_C2LOGIC_MISC_MONTHCARDREWARD = 30;	// 0x0000001E
/// <summary>
/// RECHARGE_ADD_ORDER through RECHARGE_STATE (1..4) have no command beside them. RECHARGE_USERCMD
/// is 85 and is declared in the top-level run. These four values overlap the first four sub-values
/// of almost every prefix in the class.
/// </summary>
public const byte RECHARGE_ADD_ORDER = 1;	// 0x00000001
public const byte RECHARGE_ADD_ORDER_RESULT = 2;	// 0x00000002
public const byte RECHARGE_VERIFY = 3;	// 0x00000003
public const byte RECHARGE_STATE = 4;	// 0x00000004
/// <summary>
/// MSG_LOGIC2C_QUESTNEW is 23. Its sub-values skip 3 and 4 and then run 5..15 without gaps. Both
/// MSGLOGIC2C_ and MSG_LOGIC2C_ spellings appear among them, so a text search for one prefix will
/// miss the other.
/// </summary>
public const byte MSG_LOGIC2C_QUESTNEW = 23;	// 0x00000017
public const byte MSGLOGIC2C_NPCQUESTINFO = 1;	// 0x00000001
public const byte MSGLOGIC2C_QUESTDETAIL = 2;	// 0x00000002
public const byte MSGLOGIC2C_NEWTALKBOX_OPEN = 5;	// 0x00000005
public const byte MSG_LOGIC2C_QUEST_ADD = 6;	// 0x00000006
public const byte MSG_LOGIC2C_QUEST_COMPLETE = 7;	// 0x00000007
public const byte MSG_LOGIC2C_QUEST_REMOVE = 8;	// 0x00000008
public const byte MSG_LOGIC2C_QUEST_UPDATEVARIABLE = 9;	// 0x00000009
public const byte MSG_LOGIC2C_QUEST_SHELLOUT = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_QUEST_FAILED = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_QUEST_GROUPADD = 12;	// 0x0000000C
public const byte MSG_LOGIC2C_QUEST_GROUPSHELLOUT = 13;	// 0x0000000D
public const byte MSGLOGIC2C_QUESTDETAIL_V2 = 14;	// 0x0000000E
public const byte MSGLOGIC2C_NEWTALKBOX_OPENEX = 15;	// 0x0000000F
/// <summary>
/// MSG_LOGIC2C_BASEMSG is 1. The values listed after it span 0 to 200, which is far wider than any
/// other sub-value list here. 200 (0xC8 = 12 × 16 + 8) is the largest number in the class, leaving
/// 55 values below the byte limit of 255.
/// </summary>
public const byte MSG_LOGIC2C_BASEMSG = 1;	// 0x00000001
public const byte MSG_LOGIC2C_ANSWER_PLAYERDATA = 0;	// 0x00000000
public const byte MSG_LOGIC2C_RGN_ENTER = 3;	// 0x00000003
public const byte MSG_LOGIC2C_RGN_ADDSHAPE = 4;	// 0x00000004
public const byte MSG_LOGIC2C_RGN_DELSHAPE = 5;	// 0x00000005
public const byte MSG_LOGIC2C_SHAPE_CHANGEDIR = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_SHAPE_FORCEMOVE = 12;	// 0x0000000C
public const byte MSG_LOGIC2C_SHAPE_MOVESTEP = 13;	// 0x0000000D
public const byte MSG_LOGIC2C_SHAPE_CHANGESTATE = 14;	// 0x0000000E
public const byte MSG_LOGIC2C_SHAPE_ATKBREAK = 15;	// 0x0000000F
/// <summary>
/// SHAPE_ATKDEAD (16) and SHAPE_RELIVE (17) continue the unbroken run from SHAPE_CHANGEDIR (10)
/// through SHAPE_RESTORE (20), except for 11. That value appears here only as
/// MSG_LOGIC2C_SHAPE_SETPOS further up.
/// </summary>
public const byte MSG_LOGIC2C_SHAPE_ATKDEAD = 16;	// 0x00000010
public const byte MSG_LOGIC2C_SHAPE_RELIVE = 17;	// 0x00000011
public const byte MSG_LOGIC2C_SHAPE_CHANGEMONSTERTYPE = 18;	// 0x00000012
public const byte MSG_LOGIC2C_SHAPE_CHANGEMODEL = 19;	// 0x00000013
public const byte MSG_LOGIC2C_SHAPE_RESTORE = 20;	// 0x00000014
public const byte MSG_LOGIC2C_PLAYER_ADDEXP = 22;	// 0x00000016
public const byte MSG_LOGIC2C_PLAYER_LEVELUP = 23;	// 0x00000017
public const byte MSG_LOGIC2C_PLAYER_CHANGEEQUIPMENT = 38;	// 0x00000026
public const byte MSG_LOGIC2C_PLAYER_SETHOTKEY = 46;	// 0x0000002E
public const byte MSG_LOGIC2C_PLAYER_CLEARHOTKEY = 47;	// 0x0000002F
public const byte MSG_LOGIC2C_SKILLUSE = 53;	// 0x00000035
public const byte MSG_LOGIC2C_OTHER_ANSWERNPCLIST = 57;	// 0x00000039
public const byte MSG_LOGIC2C_OTHER_SETSPEED = 60;	// 0x0000003C
public const byte MSG_LOGIC2C_GOODS_UPDATEPRO = 65;	// 0x00000041
public const byte MSG_LOGIC2C_SHOP_OPEN = 68;	// 0x00000044
public const byte MSG_LOGIC2C_SKILL_CHANGE = 79;	// 0x0000004F
/// <summary>
/// MSG_LOGIC2C_PLAYER_USEGOOD is 100 and GOODS_CAN_BUY_NUM_CHANGE is 101. These numbers are also
/// MSG_LOGIC2C_LEADERWAR and MSG_LOGIC2C_NFASHION, so a byte of 100 or 101 cannot be read without
/// knowing which field it came from.
/// </summary>
public const byte MSG_LOGIC2C_PLAYER_USEGOOD = 100;	// 0x00000064
public const byte MSG_LOGIC2C_GOODS_CAN_BUY_NUM_CHANGE = 101;	// 0x00000065
public const byte MSG_LOGIC2C_INCREMENTSHOP_OPEN = 108;	// 0x0000006C
public const byte MSGLOGIC2C_REGIONRECOUTDIALOG = 117;	// 0x00000075
public const byte MSGLOGIC2C_SHAPEARROUND = 118;	// 0x00000076
public const byte MSG_LOGIC2C_CLEARUPPACKET = 122;	// 0x0000007A
public const byte MSGLOGIC2C_CLEARSKILLCOOLDOWN = 141;	// 0x0000008D
public const byte MSG_LOGIC2C_PALYERREGIONMOVIE = 148;	// 0x00000094
public const byte MSG_LOGIC2C_PLAYER_SCRIPTVAR_UPDATE = 163;	// 0x000000A3
public const byte MSG_LOGIC2C_FIRE_BASESKILL = 166;	// 0x000000A6
public const byte MSG_LOGIC2C_TABLEFORMATNOTIFY = 172;	// 0x000000AC
public const byte MSG_LOGIC2C_PROGRESS_BAR = 178;	// 0x000000B2
public const byte MSG_LOGIC2C_PLAYER_PROPERTIESCHANGED = 179;	// 0x000000B3
public const byte MSG_LOGIC2C_SHOP_SELL_RET = 180;	// 0x000000B4
public const byte MSGLOGIC2C_SHARPPLAYACTION = 181;	// 0x000000B5
public const byte MSGLOGIC2C_PLAYER_RELOGIN = 185;	// 0x000000B9
public const byte MSGLOGIC2C_CLEARSKILLCHARGE = 187;	// 0x000000BB
public const byte MSGLOGIC2C_UPDATESKILLCHARGE = 188;	// 0x000000BC
public const byte MSG_LOGIC2C_OTHER_ANSWERGUIDELIST = 189;	// 0x000000BD
/// <summary>
/// MOVEPOS_Y (192) and MEDALEXCHANGE (196) are followed by BUFF_ADD (83), BUFF_DEL (84) and
/// SHAPE_SYNCPOS (86), so the list drops back into lower numbers. BUFF_TIMEOUT (85) is declared
/// further down, just before NEWCHAT_TALK, completing 83..86.
/// </summary>
public const byte MSG_LOGIC2C_MOVEPOS_Y = 192;	// 0x000000C0
public const byte MSG_LOGIC2C_MEDALEXCHANGE = 196;	// 0x000000C4
public const byte MSG_LOGIC2C_BUFF_ADD = 83;	// 0x00000053
public const byte MSG_LOGIC2C_BUFF_DEL = 84;	// 0x00000054
public const byte MSG_LOGIC2C_SHAPE_SYNCPOS = 86;	// 0x00000056
public const byte MSG_LOGIC2C_PLAYCLIENTSCRIPT = 190;	// 0x000000BE
public const byte MSG_LOGIC2C_RELIVE_INFO = 191;	// 0x000000BF
public const byte MSG_LOGIC2C_STOREHP_NOTENOUGH = 193;	// 0x000000C1
public const byte MSG_LOGIC2C_BUY_STOREHP_GOODS = 194;	// 0x000000C2
public const byte MSG_LOGIC2C_DRAWINGCHANGE = 195;	// 0x000000C3
/// <summary>
/// REGION_VALUE (177) is declared out of sequence here, between DRAWINGCHANGE (195) and
/// CLOSE_SERVER (199). It sits just below PROGRESS_BAR (178), which appears much earlier in the
/// list.
/// </summary>
public const byte MSG_LOGIC2C_REGION_VALUE = 177;	// 0x000000B1
public const byte MSG_LOGIC2C_CLOSE_SERVER = 199;	// 0x000000C7
public const byte MSG_LOGIC2C_EXRECOUPON_INFO = 200;	// 0x000000C8
public const byte MSG_LOGIC2C_BUFF_TIMEOUT = 85;	// 0x00000055
public const byte MSG_LOGIC2C_NEWCHAT_TALK = 173;	// 0x000000AD
/// <summary>
/// MSG_LOGIC2C_BACKPACK is 54, but MSG_C2LOGIC_BACKPACK is 55. Each backpack number therefore
/// differs by one between prefixes, and 54 on the C2LOGIC side is MSG_C2LOGIC_SKILL. The sub-values
/// here run 1..14 without gaps.
/// </summary>
public const byte MSG_LOGIC2C_BACKPACK = 54;	// 0x00000036
public const byte MSG_LOGIC2C_ADDGOOD = 1;	// 0x00000001
public const byte MSG_LOGIC2C_EQUIP = 2;	// 0x00000002
public const byte MSG_LOGIC2C_UNEQUIP = 3;	// 0x00000003
public const byte MSG_LOGIC2C_AMOUNTCHANGED = 4;	// 0x00000004
public const byte MSG_LOGIC2C_REMOVEGOOD = 5;	// 0x00000005
public const byte MSG_LOGIC2C_PICKUP = 6;	// 0x00000006
public const byte MSG_LOGIC2C_DEPOT_IN = 7;	// 0x00000007
public const byte MSG_LOGIC2C_DEPOT_OUT = 8;	// 0x00000008
public const byte MSG_LOGIC2C_CONTAINER_SIZE = 9;	// 0x00000009
public const byte MSG_LOGIC2C_CONTAINER_UNLOCKING = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_DEPOT_ADDGOOD = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_OPEN_DEPOT = 12;	// 0x0000000C
public const byte MSG_LOGIC2C_REWARDPACKET_ADDGOOD = 13;	// 0x0000000D
public const byte MSG_LOGIC2C_OPEN_REWARDPACKET = 14;	// 0x0000000E
/// <summary>
/// MSG_LOGGIC2C_SCRIPT (55) keeps its spelling with two G's. MSG_C2LOGIC_SCRIPT is 56, offset by
/// one like the backpack pair. Its message-box values share the number 1 under the names
/// MSGLOGIC2C_SCRIPT_MSGBOX and MSGLC2LOGIC_SCRIPT_MSGBOX.
/// </summary>
public const byte MSG_LOGGIC2C_SCRIPT = 55;	// 0x00000037
public const byte MSGLOGIC2C_SCRIPT_MSGBOX = 1;	// 0x00000001
public const byte MSG_LOGIC2C_SCRIPT_CHANGE_PRO = 2;	// 0x00000002
public const byte MSG_LOGIC2C_SCRIPT_EFFECT = 3;	// 0x00000003
public const byte MSG_LOGIC2C_SCRIPT_MONSTER_TALK = 4;	// 0x00000004
public const byte MSG_LOGIC2C_SCRIPT_CHANGE_CAMP = 5;	// 0x00000005
public const byte MSG_LOGIC2C_SCRIPT_OPEN_INTERFACE = 6;	// 0x00000006
public const byte MSG_LOGIC2C_SCRIPT_ROOMRESULT = 7;	// 0x00000007
public const byte MSG_LOGIC2C_SCRIPT_GETGOODSTIP = 8;	// 0x00000008
public const byte MSG_LOGIC2C_SCRIPT_CHANGE_MONEYPRO = 9;	// 0x00000009
/// <summary>
/// MSG_LOGIC2C_LEVELARENA is 57 with sub-values 1..8. MSG_C2LOGIC_LEVELARENA, also 57, defines
/// 1..10. Only some positions carry matching names on the two sides: CLEAR_CD is 5 here but
/// LARENA_CLEAR_CD is 8 there.
/// </summary>
public const byte MSG_LOGIC2C_LEVELARENA = 57;	// 0x00000039
public const byte MSG_LOGIC2C_LARENALIST_RETURN = 1;	// 0x00000001
public const byte MSG_LOGIC2C_LEVELARENA_PLAYER_LIST = 2;	// 0x00000002
public const byte MSG_LOGIC2C_LEVELARENA_WARART = 3;	// 0x00000003
public const byte MSG_LOGIC2C_LEVELARENA_RESULT = 4;	// 0x00000004
public const byte MSG_LOGIC2C_LEVELARENA_CLEAR_CD = 5;	// 0x00000005
public const byte MSG_LOGIC2C_LEVELARENA_PLAYER_INFO = 6;	// 0x00000006
public const byte MSG_LOGIC2C_LEVELARENA_GET_REWARD = 7;	// 0x00000007
public const byte MSG_LOGIC2C_LEVELARENA_ARENAINFO = 8;	// 0x00000008
/// <summary>
/// SKILL_BEGIN through LEARN_SKILL (1..5) have no command constant on an adjacent line.
/// PLAYER_ADDSKILL (35) follows them but equals the numbers of sub-values in other lists, not a
/// command.
/// </summary>
public const byte MSG_LOGIC2C_SKILL_BEGIN = 1;	// 0x00000001
public const byte MSG_LOGIC2C_SKILL_HURTRESULT = 2;	// 0x00000002
public const byte MSG_LOGIC2C_SKILL_ATKDEAD = 3;	// 0x00000003
public const byte MSG_LOGIC2C_SKILL_END = 4;	// 0x00000004
public const byte MSG_LOGIC2C_LEARN_SKILL = 5;	// 0x00000005
public const byte MSG_LOGIC2C_PLAYER_ADDSKILL = 35;	// 0x00000023
/// <summary>
/// MSG_LOGIC2C_ITEMDROP (58) has a single sub-value, 1. MSG_LOGIC2C_UPGRADE (59) and
/// MSG_LOGIC2C_MANUFACTURE (60) follow with the same numbers as their C2LOGIC counterparts.
/// </summary>
public const byte MSG_LOGIC2C_ITEMDROP = 58;	// 0x0000003A
public const byte MSG_LOGIC2C_ITEMDROPREGION = 1;	// 0x00000001
public const byte MSG_LOGIC2C_UPGRADE = 59;	// 0x0000003B
public const byte MSG_LOGIC2C_UPGRADE_INFO = 1;	// 0x00000001
public const byte MSG_LOGIC2C_UPGRADE_UPDATEGOODS = 2;	// 0x00000002
public const byte MSG_LOGIC2C_UPGRADE_RESULT = 3;	// 0x00000003
public const byte MSG_LOGIC2C_MANUFACTURE = 60;	// 0x0000003C
public const byte MSG_LOGIC2C_MANUFACTURE_RET = 1;	// 0x00000001
/// <summary>
/// MSG_LOGIC2C_REDPACKET and MSG_C2LOGIC_REDPACKET are both 112 (0x70 = 7 × 16). Sub-value 1 is
/// FAMILY_REDPACKET_STATE here and FAMILY_GETREDPACKET on the other side.
/// </summary>
public const byte MSG_LOGIC2C_REDPACKET = 112;	// 0x00000070
public const byte MSG_LOGIC2C_FAMILY_REDPACKET_STATE = 1;	// 0x00000001
public const byte MSG_LOGIC2C_FAMILY_REDPACKET_RESULT = 2;	// 0x00000002
public const byte MSG_LOGIC2C_BOOK = 113;	// 0x00000071
public const byte MSG_LOGIC2C_BOOK_UPDATE = 1;	// 0x00000001
public const byte MSG_LOGIC2C_BOOK_GOODSCOUNT = 2;	// 0x00000002
public const byte MSG_LOGIC2C_INHERIT = 94;	// 0x0000005E
public const byte MSG_LOGIC2C_INHERIT_RESULT = 1;	// 0x00000001
public const byte MSG_LOGIC2C_INHERIT_INFO = 2;	// 0x00000002
/// <summary>
/// MSG_LOGIC2C_PKDATA is 11 while MSG_C2LOGIC_PKDATA is 10. The sub-values here skip 2 and 5..7.
/// GETKILLCOUNTREWARD is 10 here but 3 on the other prefix.
/// </summary>
public const byte MSG_LOGIC2C_PKDATA = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_PKDATA_SETPKSTATE = 1;	// 0x00000001
public const byte MSG_LOGIC2C_PKDATA_SETPKVALUE = 3;	// 0x00000003
public const byte MSG_LOGIC2C_PKDATA_SETHONOR = 4;	// 0x00000004
public const byte MSG_LOGIC2C_PKDATA_ADDTEMPKILLER = 8;	// 0x00000008
public const byte MSG_LOGIC2C_PKDATA_KILLCOUNT = 9;	// 0x00000009
public const byte MSG_LOGIC2C_PKDATA_GETKILLCOUNTREWARD = 10;	// 0x0000000A
/// <summary>
/// MSG_LOGIC2C_ROOMSTATIS is 42 and MSG_C2LOGIC_ROOMSTATIS is 41. 41 is also MSG_LOGIC2C_VIEW.
/// COPYROOM_RAIDSRESULT (4) is listed here under ROOMSTATIS rather than under MSG_LOGIC2C_COPYROOM.
/// </summary>
public const byte MSG_LOGIC2C_ROOMSTATIS = 42;	// 0x0000002A
public const byte MSG_LOGIC2C_ROOMSTATIS_INFO = 1;	// 0x00000001
public const byte MSG_LOGIC2C_ROOMSTATIS_ALLGOODS = 2;	// 0x00000002
public const byte MSG_LOGIC2C_ROOMSTATIS_SELECT = 3;	// 0x00000003
public const byte MSG_LOGIC2C_COPYROOM_RAIDSRESULT = 4;	// 0x00000004
/// <summary>
/// MSG_LOGIC2C_RECAST is 61 (0x3D = 3 × 16 + 13). MSG_C2LOGIC_RECAST and
/// MSG_C2LOGIC_GOODSFREECOMPOSE are both 61 too. So three names share 61 while carrying unrelated
/// sub-values.
/// </summary>
public const byte MSG_LOGIC2C_RECAST = 61;	// 0x0000003D
public const byte MSG_LOGIC2C_RECAST_INFO = 1;	// 0x00000001
public const byte MSG_LOGIC2C_RECAST_PRE = 2;	// 0x00000002
public const byte MSG_LOGIC2C_RECAST_RET = 3;	// 0x00000003
public const byte MSG_LOGIC2C_RECAST_UPGRADE_STAR_RET = 4;	// 0x00000004
public const byte MSG_LOGIC2C_DRAGON = 62;	// 0x0000003E
public const byte MSG_LOGIC2C_DRAGON_UPGRADE = 1;	// 0x00000001
public const byte MSG_LOGIC2C_DRAGON_UPGRADE_END = 2;	// 0x00000002
public const byte MSG_LOGIC2C_DRAGON_FIGHT_VALUE_CHANGE = 3;	// 0x00000003
/// <summary>
/// MSG_LOGIC2C_FVE is 93. MSG_LOGIC_FVE_GETREWARDRESULT (5) drops the 2C part of the prefix but is
/// still declared with the other FVE values.
/// </summary>
public const byte MSG_LOGIC2C_FVE = 93;	// 0x0000005D
public const byte MSG_LOGIC2C_FVE_RANKINFO = 1;	// 0x00000001
public const byte MSG_LOGIC2C_FVE_ROOMPLAYERRANK = 2;	// 0x00000002
public const byte MSG_LOGIC2C_FVE_SCORE = 3;	// 0x00000003
public const byte MSG_LOGIC2C_FVE_FIGHTRESULT = 4;	// 0x00000004
public const byte MSG_LOGIC_FVE_GETREWARDRESULT = 5;	// 0x00000005
/// <summary>
/// MSG_L2GIC2C_FAMILY is 10 and MSG_C2LOGIC_FAMILY is 9. The sub-values below run 1..50 (0x32 = 3 ×
/// 16 + 2) and skip only 9. Prefixes mix MSG_LOGIC2C_, MSG_LOGIC_ and MSGS2C_ within the one list.
/// </summary>
public const byte MSG_L2GIC2C_FAMILY = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_FAMILYLIST = 1;	// 0x00000001
public const byte MSG_LOGIC2C_FAMILY_REFRESHINFO = 2;	// 0x00000002
public const byte MSG_LOGIC2C_FAMILY_ADDMEMEBERLIST = 3;	// 0x00000003
public const byte MSG_LOGIC2C_REFRESHFAMILYMEMBERINFO = 4;	// 0x00000004
public const byte MSG_LOGIC2C_FAMILY_APPLYLIST = 5;	// 0x00000005
public const byte MSG_LOGIC2C_FAMILY_ADDTO_APPLYLIST = 6;	// 0x00000006
public const byte MSG_LOGIC2C_FAMILY_REMOVEFROM_APPLYLIST = 7;	// 0x00000007
public const byte MSG_LOGIC2C_FAMILY_INVITE = 8;	// 0x00000008
public const byte MSG_LOGIC2C_FAMILY_DESTROY = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_QUESTCHANGESHAIKH = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_FAMILY_MEMBERONLINE = 12;	// 0x0000000C
public const byte MSG_LOGIC2C_FAMILY_MEMBEROFFLINE = 13;	// 0x0000000D
public const byte MSG_LOGIC2C_FAMILY_REMOVEMEMBER = 14;	// 0x0000000E
public const byte MSG_LOGIC2C_FAMILY_CHANGENOTICE = 15;	// 0x0000000F
public const byte MSG_LOGIC2C_FAMILY_BUILDINGLIST = 16;	// 0x00000010
public const byte MSG_LOGIC2C_FAMILY_BUILDLEVELCHANGE = 17;	// 0x00000011
public const byte MSG_LOGIC2C_FAMILY_RECORDLOGLIST = 18;	// 0x00000012
public const byte MSG_LOGIC2C_FAMILY_ADDRECORDLOG = 19;	// 0x00000013
public const byte MSG_LOGIC2C_FAMILY_CREATERESULT = 20;	// 0x00000014
public const byte MSG_LOGIC2C_FAMILY_JOINRESULT = 21;	// 0x00000015
public const byte MSG_LOGIC2C_FAMILY_APPLYRESULT = 22;	// 0x00000016
public const byte MSG_LOGIC2C_FAMILY_PRAYINFO = 23;	// 0x00000017
public const byte MSG_LOGIC2C_FAMILY_SKILLLIST = 24;	// 0x00000018
public const byte MSG_LOGIC_FAMILY_SKILL_UPDATE = 25;	// 0x00000019
public const byte MSG_LOGIC_FAMILY_CLUMP = 26;	// 0x0000001A
public const byte MSG_LOGIC_FAMILY_WINEDATA = 27;	// 0x0000001B
public const byte MSG_LOGIC_FAMILY_WINERESULT = 28;	// 0x0000001C
public const byte MSG_LOGIC2C_FAMILYDICE = 29;	// 0x0000001D
/// <summary>
/// MSGS2C_FAMILY_DICE_SCOREINFO is 30, placed between FAMILYDICE (29) and DICE_GETSCORERANKINFO
/// (31), so the count stays contiguous despite the different prefix.
/// </summary>
public const byte MSGS2C_FAMILY_DICE_SCOREINFO = 30;	// 0x0000001E
public const byte MSG_LOGIC_FAMILY_DICE_GETSCORERANKINFO = 31;	// 0x0000001F
public const byte MSG_LOGIC2C_FAMILYDICE_STAGEREWARD = 32;	// 0x00000020
public const byte MSG_LOGIC2C_FAMILY_GETDAYREWARD = 33;	// 0x00000021
public const byte MSG_LOGIC2C_FAMILY_HUNT_TOTALSTATE = 34;	// 0x00000022
public const byte MSG_LOGIC2C_FAMILY_HUNT_OPEN = 35;	// 0x00000023
public const byte MSG_LOGIC2C_FAMILY_HUNT_STARTTIME = 36;	// 0x00000024
public const byte MSG_LOGIC2C_FAMILY_HUNT_STARTRESULT = 37;	// 0x00000025
public const byte MSG_LOGIC2C_DICE_WEEKRETURN = 38;	// 0x00000026
public const byte MSG_LOGIC2C_FAMILY_ALLLIST = 39;	// 0x00000027
public const byte MSG_LOGIC2C_FAMILY_APPLY_ALLIANCE = 40;	// 0x00000028
public const byte MSG_LOGIC2C_FAMILY_RELATION = 41;	// 0x00000029
public const byte MSG_LOGIC2C_FAMILY_ALLIANCEINFO = 42;	// 0x0000002A
public const byte MSG_LOGIC2C_FAMILY_ADD_ENMITY = 43;	// 0x0000002B
public const byte MSG_LOGIC2C_FAMILY_DEL_ENMITY = 44;	// 0x0000002C
public const byte MSG_LOGIC2C_FAMILY_VITALITY_LIST = 45;	// 0x0000002D
public const byte MSG_LOGIC2C_FAMILY_VITALITY_REACH = 46;	// 0x0000002E
public const byte MSG_LOGIC2C_FAMILY_VITALITY_STAGE_REACH = 47;	// 0x0000002F
public const byte MSG_LOGIC2C_FAMILY_VITALITY_REWARD = 48;	// 0x00000030
public const byte MSG_LOGIC2C_FAMILY_VITALITY_REFRESH = 49;	// 0x00000031
public const byte MSG_LOGIC2C_FAMILY_VITALITY_CLEAR = 50;	// 0x00000032
/// <summary>
/// MSG_LOGIC2C_COPYROOM is 74. Its sub-values are declared as 3, 5, 6, 7 and then 1 and 2. The last
/// two use the MSGS2C_ and MSG_LOGIC_ prefixes. 4 belongs to COPYROOM_RAIDSRESULT, declared
/// earlier.
/// </summary>
public const byte MSG_LOGIC2C_COPYROOM = 74;	// 0x0000004A
public const byte MSG_LOGIC2C_COPYROOM_FASTRECORD = 3;	// 0x00000003
public const byte MSG_LOGIC2C_COPYROOM_SKILLSCRIPTLIST = 5;	// 0x00000005
public const byte MSG_LOGIC2C_COPYROOM_UPDATESKILLSCRIPT = 6;	// 0x00000006
public const byte MSG_LOGIC_COPYROOM_BUYCOUNT = 7;	// 0x00000007
public const byte MSGS2C_COPYROOM_REENTERTIP = 1;	// 0x00000001
public const byte MSG_LOGIC_COPYROOM_INFO = 2;	// 0x00000002
/// <summary>
/// MSG_LOGIC2C_BUFFSHOW (88) has no sub-values. MSG_LOGIC2C_EXPROOMBOX and MSG_C2LOGIC_BUFFSHOW,
/// declared later, are also 88.
/// </summary>
public const byte MSG_LOGIC2C_BUFFSHOW = 88;	// 0x00000058
public const byte MSG_LOGIC2C_PVP = 109;	// 0x0000006D
public const byte MSG_LOGIC2C_PVP_MAININFO = 1;	// 0x00000001
public const byte MSG_LOGIC2C_PVP_REGIONSTATE = 2;	// 0x00000002
public const byte MSG_LOGIC2C_PVP_KILLERCOUNT = 3;	// 0x00000003
public const byte MSG_LOGIC2C_PVP_RESULT = 4;	// 0x00000004
public const byte MSG_LOGIC2C_PVP_GETREWARDRESULT = 5;	// 0x00000005
/// <summary>
/// MSG_LOGIC2C_COUNTRY is 21 with COUNTRY_GETVAR 16. MSG_C2LOGIC_COUNTRY is 19 with COUNTRY_GETVAR
/// 19. 21 also equals MSG_C2LOGIC and MSG_C2LOGIC_NEWROLEQUEST.
/// </summary>
public const byte MSG_LOGIC2C_COUNTRY = 21;	// 0x00000015
public const byte MSG_LOGIC2C_COUNTRY_GETVAR = 16;	// 0x00000010
/// <summary>
/// MSG_LOGIC2C_RELATION is 5 with a single sub-value, 9. This 5 is unrelated to
/// MSG_LOGIC2C_NRELATION, which is 63.
/// </summary>
public const byte MSG_LOGIC2C_RELATION = 5;	// 0x00000005
public const byte MSG_LOGIC2C_RELATION_SYNCDATA = 9;	// 0x00000009
public const byte MSG_C2LOGIC_REDPACKET = 112;	// 0x00000070
public const byte MSG_C2LOGIC_FAMILY_GETREDPACKET = 1;	// 0x00000001
public const byte MSGLOGIC2C_WINDOWSSCREEN_EFFECT = 182;	// 0x000000B6
public const byte MSGLOGIC2C_PLAYER_ACTIONEFFECT = 183;	// 0x000000B7
/// <summary>
/// MSG_LOGIC2C_MAILRECORD and MSG_C2LOGIC_MAILRECORD are both 6. This side lists seven sub-values,
/// 1..7. The other lists three, and its 2 (DELQUEST) and 3 (GETITEM) differ from ADD and CONTENT
/// here.
/// </summary>
public const byte MSG_LOGIC2C_MAILRECORD = 6;	// 0x00000006
public const byte MSG_LOGIC2C_MAILRECORD_LIST = 1;	// 0x00000001
public const byte MSG_LOGIC2C_MAILRECORD_ADD = 2;	// 0x00000002
public const byte MSG_LOGIC2C_MAILRECORD_CONTENT = 3;	// 0x00000003
public const byte MSG_LOGIC2C_MAILRECORD_DEL = 4;	// 0x00000004
public const byte MSG_LOGIC2C_MAILRECORD_REMOVE = 5;	// 0x00000005
public const byte MSG_LOGIC2C_MAILRECORD_UPDATE = 6;	// 0x00000006
public const byte MSG_LOGIC2C_MAILRECORD_SEND = 7;	// 0x00000007
/// <summary>
/// MSG_LOGIC2C_NRELATION is 63 (0x3F = 3 × 16 + 15). The sub-values run 1..14 and then jump to 20
/// and 21. MSG_C2LOGIC_NRELATION, also 63, uses 1..5, 7, 8 and 12..18, so the numbering is not
/// mirrored.
/// </summary>
public const byte MSG_LOGIC2C_NRELATION = 63;	// 0x0000003F
public const byte MSG_LOGIC2C_NRELATION_ADD_FORWARD = 1;	// 0x00000001
public const byte MSG_LOGIC2C_NRELATION_ADD = 2;	// 0x00000002
public const byte MSG_LOGIC2C_NRELATION_REMOVE = 3;	// 0x00000003
public const byte MSG_LOGIC2C_NRELATION_RECOMMENDLIST = 4;	// 0x00000004
public const byte MSG_LOGIC2C_NRELATION_FRIENDS_HELLO = 5;	// 0x00000005
public const byte MSG_LOGIC2C_NRELATION_FRIEND_APPLYALLOWED = 6;	// 0x00000006
public const byte MSG_LOGIC2C_NRELATION_LIST = 7;	// 0x00000007
public const byte MSG_LOGIC2C_NRELATION_UPDATE = 8;	// 0x00000008
public const byte MSG_LOGIC2C_NRELATION_FRIENDAPPLYREMOVE = 9;	// 0x00000009
public const byte MSG_LOGIC2C_NRELATION_FRIENDS_SEARCH = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_NRELATION_INVITEVALUPDATE = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_NRELATION_INVITEINFO = 12;	// 0x0000000C
public const byte MSG_LOGIC2C_NRELATION_BEINVITEREWARD = 13;	// 0x0000000D
public const byte MSG_LOGIC2C_NRELATION_INVITEREWARD = 14;	// 0x0000000E
public const byte MSG_LOGIC2C_NRELATION_COPYTEAMLIST = 20;	// 0x00000014
public const byte MSG_LOGIC2C_NRELATION_THUMPSUPINFO = 21;	// 0x00000015
public const byte MSG_LOGIC2C_TARGET_INFO = 64;	// 0x00000040
public const byte MSG_LOGIC2C_PLAYER_INFO = 1;	// 0x00000001
public const byte MSG_LOGIC2C_TIREDCHANGED = 4;	// 0x00000004
/// <summary>
/// MSG_LOGIC2C_TITLE and MSG_C2LOGIC_TITLE are both 66. Sub-value 3 is SETDEFAULT here and USE
/// there. 4 and 5 (ACTIVATION, DELETE) exist only on this side.
/// </summary>
public const byte MSG_LOGIC2C_TITLE = 66;	// 0x00000042
public const byte MSG_LOGIC2C_TITLE_UPGRADE = 1;	// 0x00000001
public const byte MSG_LOGIC2C_TITLE_REWARD = 2;	// 0x00000002
public const byte MSG_LOGIC2C_TITLE_SETDEFAULT = 3;	// 0x00000003
public const byte MSG_LOGIC2C_TITLE_ACTIVATION = 4;	// 0x00000004
public const byte MSG_LOGIC2C_TITLE_DELETE = 5;	// 0x00000005
public const byte MSG_LOGIC2C_VIEW = 41;	// 0x00000029
public const byte MSG_LOGIC2C_VIEW_PLAY = 1;	// 0x00000001
public const byte MSG_LOGIC2C_PLAYFREQUENCY = 3;	// 0x00000003
public const byte MSG_LOGIC2C_WING = 67;	// 0x00000043
public const byte MSG_LOGIC2C_WING_CHANGE_STATE = 1;	// 0x00000001
public const byte MSG_LOGIC2C_WING_UPGRADE = 2;	// 0x00000002
public const byte MSG_LOGIC2C_WING_CHANGE_MODEL = 3;	// 0x00000003
public const byte MSG_LOGIC2C_WING_INLAY = 4;	// 0x00000004
public const byte MSG_LOGIC2C_WING_ENABLE = 5;	// 0x00000005
public const byte MSG_LOGIC2C_WING_ILLUSION_ENABLE = 6;	// 0x00000006
public const byte MSG_LOGIC2C_WING_ILLUSION_DISABLE = 7;	// 0x00000007
public const byte MSG_LOGIC2C_CRYSTALDIAL_RESULT = 77;	// 0x0000004D
/// <summary>
/// MSG_LOGIC2C_DAIMON and MSG_C2LOGIC_DAIMON are both 80. Each side defines six sub-values, 1..6,
/// but only 1 and 2 carry similar-looking names (ADD/EQUIP and MOD/UNEQUIP differ in wording).
/// </summary>
public const byte MSG_LOGIC2C_DAIMON = 80;	// 0x00000050
public const byte MSG_LOGIC2C_DAIMON_ADD = 1;	// 0x00000001
public const byte MSG_LOGIC2C_DAIMON_MOD = 2;	// 0x00000002
public const byte MSG_LOGIC2C_DAIMON_DEL = 3;	// 0x00000003
public const byte MSG_LOGIC2C_DAIMON_UPDATEPOSINFO = 4;	// 0x00000004
public const byte MSG_LOGIC2C_DAIMON_UPDATESPACENUM = 5;	// 0x00000005
public const byte MSG_LOGIC2C_DAIMON_UPDATEALTARID = 6;	// 0x00000006
/// <summary>
/// MSG_LOGIC2C_TEAM is 3, as are DATA_USERCMD and MSG_C2LOGIC_TEAM. Its own sub-value ADDTEAMMEMBER
/// is also 3. 11..20 are skipped before TEAMRECOMMEND (21). The two L2GIC2C names are kept as
/// spelled.
/// </summary>
public const byte MSG_LOGIC2C_TEAM = 3;	// 0x00000003
public const byte MSG_L2GIC2C_QUESTIFAGREED2JOINTEAM = 1;	// 0x00000001
public const byte MSG_L2GIC2C_QUESTIFAGREED2LETMEINTEAM = 2;	// 0x00000002
public const byte MSG_LOGIC2C_ADDTEAMMEMBER = 3;	// 0x00000003
public const byte MSG_LOGIC2C_ADDTEAMMEMBERLIST = 4;	// 0x00000004
public const byte MSG_LOGIC2C_UPDATEMEMBERINFO = 5;	// 0x00000005
public const byte MSG_LOGIC2C_USERONLINECOMMAND = 6;	// 0x00000006
public const byte MSG_LOGIC2C_USEROFFLINECMD = 7;	// 0x00000007
public const byte MSG_LOGIC2C_CHANGETEAMLEADER = 8;	// 0x00000008
public const byte MSG_LOGIC2C_DELETETEAMMEMBER = 9;	// 0x00000009
public const byte MSG_LOGIC2C_DELETETEAM = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_TEAMRECOMMEND = 21;	// 0x00000015
public const byte MSG_LOGIC2C_INLAY = 17;	// 0x00000011
public const byte MSG_LOGIC2C_INLAY_RESULT = 1;	// 0x00000001
/// <summary>
/// The BATTLE names are 86 for both prefixes. MSG_LOGIC2C_BATTLE's sub-values skip 6 (5 is RESULT,
/// 7 is KILLORASSISTNOTIFY). The PVP match values 9..12 continue under the same BATTLE number
/// rather than under MSG_LOGIC2C_PVP (109).
/// </summary>
public const byte MSG_C2LOGIC_BATTLE = 86;	// 0x00000056
public const byte MSG_C2LOGIC_BATTLE_BEGINMATCH = 1;	// 0x00000001
public const byte MSG_C2LOGIC_BATTLE_CANCELMATCH = 2;	// 0x00000002
public const byte MSG_C2LOGIC_BATTLE_ENTERSELECT = 3;	// 0x00000003
public const byte MSG_C2LOGIC_PVP_BEGINMATCH = 4;	// 0x00000004
public const byte MSG_C2LOGIC_PVP_CANCELMATCH = 5;	// 0x00000005
public const byte MSG_C2LOGIC_PVP_ENTERSELECT = 6;	// 0x00000006
public const byte MSG_LOGIC2C_BATTLE = 86;	// 0x00000056
public const byte MSG_LOGIC2C_BATTLE_MATCHINFO = 1;	// 0x00000001
public const byte MSG_LOGIC2C_BATTLE_INVITEENTER = 2;	// 0x00000002
public const byte MSG_LOGIC2C_BATTLE_ENDMATCH = 3;	// 0x00000003
public const byte MSG_LOGIC2C_BATTLE_SYNC_TEAMINFO = 4;	// 0x00000004
public const byte MSG_LOGIC2C_BATTLE_RESULT = 5;	// 0x00000005
public const byte MSG_LOGIC2C_BATTLE_KILLORASSISTNOTIFY = 7;	// 0x00000007
public const byte MSG_LOGIC2C_BATTLE_SYNCPLAYERPOS = 8;	// 0x00000008
public const byte MSG_LOGIC2C_PVP_MATCHINFO = 9;	// 0x00000009
public const byte MSG_LOGIC2C_PVP_INVITEENTER = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_PVP_ENDMATCH = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_PVP_PLAYERLIST = 12;	// 0x0000000C
public const byte MSG_LOGIC2C_CRYSTAL = 87;	// 0x00000057
public const byte MSG_LOGIC2C_CRYSTAL_SYNC_CRYSTALSTATUS = 1;	// 0x00000001
public const byte MSG_LOGIC2C_CRYSTAL_SYNC_TEAMSTATUS = 2;	// 0x00000002
public const byte MSG_LOGIC2C_CRYSTAL_USE_CANNON = 3;	// 0x00000003
public const byte MSG_LOGIC2C_CRYSTAL_LEAVE_CRYSTAL = 4;	// 0x00000004
public const byte MSG_LOGIC2C_CRYSTAL_SYNC_ALLCRYSTALSTATUS = 5;	// 0x00000005
public const byte MSG_LOGIC2C_CRYSTAL_SYNC_CANNONSTATUS = 6;	// 0x00000006
public const byte MSG_LOGIC2C_SYSSETTING = 69;	// 0x00000045
public const byte MSG_LOGIC2C_SYSSETTING_ESCAPE = 1;	// 0x00000001
/// <summary>
/// The carriage values split across prefixes. The C2LOGIC side uses 41..44 and 74. The LOGIC2C side
/// uses 45, 46, 47, 51 and 99. MSG_LOGIC2C_MISC_CARRIAGE_COUNT (85), declared in the misc list
/// below, belongs to the same family of names.
/// </summary>
public const byte MSG_C2LOGIC_MISC_CARRIAGE_REFRESH = 41;	// 0x00000029
public const byte MSG_C2LOGIC_MISC_CARRIAGE_START = 42;	// 0x0000002A
public const byte MSG_C2LOGIC_MISC_CARRIAGE_PATHWAY = 43;	// 0x0000002B
public const byte MSG_C2LOGIC_MISC_CARRIAGE_TRANSBACK = 44;	// 0x0000002C
public const byte MSG_C2LOGIC_MISC_CARRIAGE_DOUBLE = 74;	// 0x0000004A
public const byte MSG_LOGIC2C_MISC_CARRIAGE = 45;	// 0x0000002D
public const byte MSG_LOGIC2C_MISC_CARRIAGE_REFRESH = 46;	// 0x0000002E
public const byte MSG_LOGIC2C_MISC_CARRIAGE_DEL = 47;	// 0x0000002F
public const byte MSG_LOGIC2C_MISC_CARRIAGE_PATHWAY = 51;	// 0x00000033
public const byte MSG_LOGIC2C_MISC_CARRIAGE_DOUBLE = 99;	// 0x00000063
public const byte MSG_LOGIC2C_TREASURE = 107;	// 0x0000006B
public const byte MSG_LOGIC2C_TREASURE_LIST = 1;	// 0x00000001
public const byte MSG_LOGIC2C_TREASURE_REWARDSTATE = 2;	// 0x00000002
public const byte MSG_LOGIC2C_TREASURE_UPDATECURPOS = 3;	// 0x00000003
public const byte MSG_LOGIC2C_REWARDQUEST = 70;	// 0x00000046
public const byte MSG_LOGIC2C_ACCEPTREWARDQUEST = 1;	// 0x00000001
public const byte MSG_LOGIC2C_QUERYREWARDQUESTDETAIL = 2;	// 0x00000002
public const byte MSG_LOGIC2C_REFRESHSTARREWARDQUEST = 3;	// 0x00000003
public const byte MSG_LOGIC2C_COMPLETEREWARDQUEST = 4;	// 0x00000004
/// <summary>
/// MSG_LOGIC2C_SITDOWN (72) keeps the SITDWON spelling in three of its four sub-values.
/// MSG_C2LOGIC_SITDOWN is also 72. 72 is MSG_LOGIC2C_VIPGIFT_BUY as well.
/// </summary>
public const byte MSG_LOGIC2C_SITDOWN = 72;	// 0x00000048
public const byte MSG_LOGIC2C_SITDWON_VALUE = 1;	// 0x00000001
public const byte MSG_LOGIC2C_SITDWON_TOTAL_TIME = 2;	// 0x00000002
public const byte MSG_LOGIC2C_SITDWON_TO_DOUBLE_AREA = 3;	// 0x00000003
public const byte MSG_LOGIC2C_SITDOWN_ACTIVITYEND = 4;	// 0x00000004
public const byte MSG_LOGIC2C_PUBLICWAR = 73;	// 0x00000049
public const byte MSG_LOGIC2C_PUBLICWAR_CLOSE = 1;	// 0x00000001
public const byte MSG_LOGIC2C_PUBLICWAR_SUCCES = 2;	// 0x00000002
public const byte MSG_LOGIC2C_PUBLICWAR_RESULT = 3;	// 0x00000003
public const byte MSG_LOGIC2C_PUGLICWAR_WARBEGIN = 4;	// 0x00000004
public const byte MSG_LOGIC2C_PUBLICWAR_PREWEEKRANK = 5;	// 0x00000005
/// <summary>
/// MSG_LOGIC2C_CAMPBATTLE is 75 and its sub-values start at 11, not 1, running 11..16.
/// MSG_C2LOGIC_CAMPBATTLE (75) starts at 1.
/// </summary>
public const byte MSG_LOGIC2C_CAMPBATTLE = 75;	// 0x0000004B
public const byte MSG_LOGIC2C_PERSONALREWARDCAMPBATTLE = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_COUNTDOWNCAMPBATTLE = 12;	// 0x0000000C
public const byte MSG_LOGIC2C_KILLEACHCAMPBATTLE = 13;	// 0x0000000D
public const byte MSG_LOGIC2C_RESULTCAMPBATTLE = 14;	// 0x0000000E
public const byte MSG_LOGIC2C_ENTERCAMPBATTLE = 15;	// 0x0000000F
public const byte MSG_LOGIC2C_UPDATECAMPBATTLERANK = 16;	// 0x00000010
/// <summary>
/// These three C2LOGIC_NEWPET values (17..19) continue the list declared near the top. The next two
/// LOGIC2C_NEWPET values are 18 and 19. MSG_LOGIC2C_NEWPET_MAINENERGY (18) equals
/// MSG_LOGIC2C_NEWPET_OPENINTERFACE declared further down.
/// </summary>
public const byte MSG_C2LOGIC_NEWPET_COMBOSKILLLEVELUP = 17;	// 0x00000011
public const byte MSG_C2LOGIC_NEWPET_USECOMBOSKILL = 18;	// 0x00000012
public const byte MSG_C2LOGIC_NEWPET_FUSION = 19;	// 0x00000013
public const byte MSG_LOGIC2C_NEWPET_MAINENERGY = 18;	// 0x00000012
public const byte MSG_LOGIC2C_NEWPET_COMBOSKILLLEVELUPRET = 19;	// 0x00000013
/// <summary>
/// These MSG_C2LOGIC_MISC values are declared apart from the main C2LOGIC_MISC list further down.
/// Any new misc request number has to be checked against both places. For example, 23 here is
/// LOTTERY, and 27 is GODCEMETERY_BEGIN.
/// </summary>
public const byte MSG_C2LOGIC_MISC_GETWORLDTREEWARREWARD = 19;	// 0x00000013
public const byte MSG_C2LOGIC_MISC_LOTTERY = 23;	// 0x00000017
public const byte MSG_C2LOGIC_MISC_LOTTERY_RECORD = 45;	// 0x0000002D
public const byte MSG_C2LOGIC_MISC_KNIGHT_ACTIVATION = 46;	// 0x0000002E
public const byte MSG_C2LOGIC_MISC_GODCEMETERY_BEGIN = 27;	// 0x0000001B
public const byte MSG_C2LOGIC_MISC_FASHION_COMPOSE = 35;	// 0x00000023
public const byte MSG_C2LOGIC_MISC_LOTTERYINFO_QUEST = 65;	// 0x00000041
public const byte MSG_C2LOGIC_MISC_LOTTERYINFO_UPDATE = 66;	// 0x00000042
public const byte MSG_C2LOGIC_MISC_LOTTERYINFO_CHECK = 67;	// 0x00000043
public const byte MSG_C2LOGIC_MISC_CORNUCOPIA_QUEST = 68;	// 0x00000044
public const byte MSG_C2LOGIC_MISC_CORNUCOPIA_START = 69;	// 0x00000045
public const byte MSG_C2LOGIC_MISC_CORNUCOPIA_GETREWARD = 70;	// 0x00000046
/// <summary>
/// MSG_LOGIC2C_MISC is 77, also the value of MSG_LOGIC2C_CRYSTALDIAL_RESULT and MSG_C2LOGIC_MISC.
/// The sub-values below are not sorted: LOTTERYTIME (42) sits between LOTTERY_LOG (22) and
/// OPEN_GODCEMETERY (29), and RECHARGEGIFT_UPDATE_KOR (28) follows 29.
/// </summary>
public const byte MSG_LOGIC2C_MISC = 77;	// 0x0000004D
public const byte MSG_LOGIC2C_MISCNOWAR = 1;	// 0x00000001
public const byte MSG_LOGIC2C_MISCGODCENETERYREWARD = 3;	// 0x00000003
public const byte MSG_LOGIC2C_MISCGODCENETERYBUFFBUY = 4;	// 0x00000004
public const byte MSG_LOGIC2C_MISC_DOTABUFFBUY = 5;	// 0x00000005
public const byte MSG_LOGIC2C_MISCLEADERWARREGIONREWARD = 7;	// 0x00000007
/// <summary>
/// MSG_LOGIC_OPENALLLIMIT (8) lacks the 2C part but sits inside the LOGIC2C misc list between 7 and
/// 10.
/// </summary>
public const byte MSG_LOGIC_OPENALLLIMIT = 8;	// 0x00000008
public const byte MSG_LOGIC2C_MISC_SIGNDAYREWARD = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_MISC_SIGNDAYUPDATE = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_MISC_LEADERWARREGIONSTATUS = 14;	// 0x0000000E
public const byte MSG_LOGIC2C_MISC_REFRESHCONVOY = 15;	// 0x0000000F
public const byte MSG_LOGIC2C_MISC_WORLDTREEWARRESULT = 17;	// 0x00000011
public const byte MSG_LOGIC2C_MISC_YUNBIAOID = 18;	// 0x00000012
public const byte MSG_LOGIC2C_MISC_FASHION = 20;	// 0x00000014
public const byte MSG_LOGIC2C_MISC_LOTTERY = 21;	// 0x00000015
public const byte MSG_LOGIC2C_MISC_LOTTERY_LOG = 22;	// 0x00000016
public const byte MSG_LOGIC2C_MISC_LOTTERYTIME = 42;	// 0x0000002A
public const byte MSG_LOGIC2C_MISC_OPEN_GODCEMETERY = 29;	// 0x0000001D
public const byte MSG_LOGIC2C_MISC_RECHARGEGIFT_UPDATE_KOR = 28;	// 0x0000001C
public const byte MSG_LOGIC2C_MISC_OPEN_GODCEMETERY_RAIDS = 32;	// 0x00000020
public const byte MSG_LOGIC2C_MISC_GODCEMETERY_RAIDSCENG = 33;	// 0x00000021
public const byte MSG_LOGIC2C_MISC_OPENWEBPAGE = 34;	// 0x00000022
public const byte MSG_LOGIC2C_MISC_CLOSEWEBPAGE = 35;	// 0x00000023
public const byte MSG_LOGIC2C_MISC_KNIGHT_ACTIVATION = 49;	// 0x00000031
public const byte MSG_LOGIC2C_MISC_GETID_BYORIG = 50;	// 0x00000032
public const byte MSG_LOGIC2C_MISC_CELEBRATE_LEVEL = 54;	// 0x00000036
public const byte MSG_LOGIC2C_MISC_CELEBRATE_REWARD = 55;	// 0x00000037
public const byte MSG_LOGIC2C_MISC_CELEBRATE_REQRET = 56;	// 0x00000038
public const byte MSG_LOGIC2C_MISC_CELEBRATE_RWDRET = 57;	// 0x00000039
public const byte MSG_LOGIC2C_MISC_CELEBRATE_CLEAR = 58;	// 0x0000003A
public const byte MSG_LOGIC2C_MISC_DEVILLACEY_STATUEHP = 60;	// 0x0000003C
public const byte MSG_LOGIC2C_MISC_DEVILLACEY_COUNTDOWN = 61;	// 0x0000003D
public const byte MSG_LOGIC2C_MISC_DEVILLACEY_RESULT = 62;	// 0x0000003E
public const byte MSG_LOGIC2C_MISC_DEVILLACEY_MONSTERNUM = 63;	// 0x0000003F
/// <summary>
/// GOLDISLANDUPDATE (70) and MONTHCARD_BUY (73) leave gaps. 71 and 72 are used only by other names,
/// such as MSG_LOGIC2C_OFFLINETIMEFOREXP_RETURNINFO (71) and MSG_LOGIC2C_VIPGIFT_BUY (72).
/// </summary>
public const byte MSG_LOGIC2C_MISC_GOLDISLANDUPDATE = 70;	// 0x00000046
public const byte MSG_LOGIC2C_MONTHCARD_BUY = 73;	// 0x00000049
public const byte MSG_LOGIC2C_MISC_ADVENTURE_UPDATE = 80;	// 0x00000050
public const byte MSG_LOGIC2C_MISC_ADVENTURE_UPDATEALL = 81;	// 0x00000051
public const byte MSG_LOGIC2C_MISC_ADVENTURE_REWARDRESULT = 82;	// 0x00000052
public const byte MSG_LOGIC2C_MISC_ADVENTURE_CURID = 83;	// 0x00000053
public const byte MSG_LOGIC2C_MISC_ADVENTURE_PATHWAYNPC = 84;	// 0x00000054
public const byte MSG_LOGIC2C_MISC_CARRIAGE_COUNT = 85;	// 0x00000055
public const byte MSG_LOGIC2C_MISC_RANKTITLEINFO = 86;	// 0x00000056
public const byte MSG_LOGIC2C_LOTTERYINFO_SYNC = 89;	// 0x00000059
public const byte MSG_LOGIC2C_LOTTERYINFO_CHECKRESULT = 90;	// 0x0000005A
public const byte MSG_LOGIC2C_MISC_CORNUCOPIA_UPDATE = 92;	// 0x0000005C
public const byte MSG_LOGIC2C_MISC_PETLAND_SYNC = 93;	// 0x0000005D
public const byte MSG_LOGIC2C_MISC_PETLAND_BOSS = 94;	// 0x0000005E
public const byte MSG_LOGIC2C_MISC_DAY_EXCHANGE = 95;	// 0x0000005F
public const byte MSG_LOGIC2C_MISC_MELEE_SCORE = 96;	// 0x00000060
public const byte MSG_LOGIC2C_MISC_COMPETE_DATAINFO = 97;	// 0x00000061
public const byte MSG_LOGIC2C_MISC_COMPETE_RESULT = 98;	// 0x00000062
public const byte MSG_LOGIC2C_MISC_LOGINFUND_REFRESH = 100;	// 0x00000064
public const byte MSG_LOGIC2C_MISC_DAYFUND_REFRESH = 101;	// 0x00000065
/// <summary>
/// The goods free-compose pair uses 61 for the request and 67 for the result. The request value
/// equals MSG_C2LOGIC_RECAST and MSG_C2LOGIC_MISC_GOODSFREECOMPOSE? No, only the former exists, so
/// 61 matches MSG_C2LOGIC_RECAST.
/// </summary>
public const byte MSG_C2LOGIC_GOODSFREECOMPOSE = 61;	// 0x0000003D
public const byte MSG_LOGIC2C_GOODSFREECOMPOSERESULT = 67;	// 0x00000043
/// <summary>
/// The misc vitality numbers interleave both prefixes. MSG_C2LOGIC_MISC_VITALITY_REWARD and
/// MSG_LOGIC2C_MISC_VITALITY_STAGE_REACH are both 37. The LOGIC2C values 36..40 are contiguous.
/// </summary>
public const byte MSG_LOGIC2C_MISC_VITALITY_REACH = 36;	// 0x00000024
public const byte MSG_C2LOGIC_MISC_VITALITY_REWARD = 37;	// 0x00000025
public const byte MSG_LOGIC2C_MISC_VITALITY_STAGE_REACH = 37;	// 0x00000025
public const byte MSG_LOGIC2C_MISC_VITALITY_REWARD = 38;	// 0x00000026
public const byte MSG_LOGIC2C_MISC_VITALITY_REFRESH = 39;	// 0x00000027
public const byte MSG_LOGIC2C_MISC_VITALITY_CLEAR = 40;	// 0x00000028
/// <summary>
/// MSG_LOGIC2C_FVF is 82 with sub-values 1..4, then 8..10. The C2LOGIC and LOGIC2C QUERYCONWINTIMES
/// values are both 10 and both declared here, not beside MSG_C2LOGIC_FVF further down.
/// </summary>
public const byte MSG_LOGIC2C_FVF = 82;	// 0x00000052
public const byte MSG_LOGIC2C_FVF_QUERYINFO = 1;	// 0x00000001
public const byte MSG_LOGIC2C_FVF_QUERYMEMBERLIST = 2;	// 0x00000002
public const byte MSG_LOGIC2C_FVF_APPOINT = 3;	// 0x00000003
public const byte MSG_LOGIC2C_FVF_WORSHIP = 4;	// 0x00000004
public const byte MSG_LOGIC2C_FVF_LEFTTIME = 8;	// 0x00000008
public const byte MSG_LOGIC2C_FVF_FAMILYOCCUPY = 9;	// 0x00000009
public const byte MSG_C2LOGIC_FVF_QUERYCONWINTIMES = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_FVF_QUERYCONWINTIMES = 10;	// 0x0000000A
/// <summary>
/// MSG_LOGIC2C_NEWPET is 85 (0x55 = 5 × 16 + 5), matching MSG_C2LOGIC_NEWPET. Its sub-values run
/// 1..18 without a gap. Together with the two declared earlier, 18 appears twice and 19 once.
/// </summary>
public const byte MSG_LOGIC2C_NEWPET = 85;	// 0x00000055
public const byte MSG_LOGIC2C_NEWPET_ADD = 1;	// 0x00000001
public const byte MSG_LOGIC2C_NEWPET_DEL = 2;	// 0x00000002
public const byte MSG_LOGIC2C_NEWPET_PUTOUT = 3;	// 0x00000003
public const byte MSG_LOGIC2C_NEWPET_TALENTUP_RESULT = 4;	// 0x00000004
public const byte MSG_LOGIC2C_NEWPET_REVOKETALENTPOINT_RESULT = 5;	// 0x00000005
public const byte MSG_LOGIC2C_NEWPET_EQUIP = 6;	// 0x00000006
public const byte MSG_LOGIC2C_NEWPET_UNEQUIP = 7;	// 0x00000007
public const byte MSG_LOGIC2C_NEWPET_EQUIPUPLEVEL = 8;	// 0x00000008
public const byte MSG_LOGIC2C_NEWPET_EQUIPSELL_RESULT = 9;	// 0x00000009
public const byte MSG_LOGIC2C_NEWPET_FRAGMENTCOMPOSE_RESULT = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_NEWPET_RANKUP_RESULT = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_NEWPET_RANKQUALITY_REFRESH = 12;	// 0x0000000C
public const byte MSG_LOGIC2C_NEWPET_DECOMPOSE_RESULT = 13;	// 0x0000000D
public const byte MSG_LOGIC2C_NEWPET_FEEDCOUNTCHANGE = 14;	// 0x0000000E
public const byte MSG_LOGIC2C_NEWPET_UPDATEPET = 15;	// 0x0000000F
public const byte MSG_LOGIC2C_NEWPET_FRAGMENTCOUNTCHANGE = 16;	// 0x00000010
public const byte MSG_LOGIC2C_NEWPET_ADDEQUIP = 17;	// 0x00000011
public const byte MSG_LOGIC2C_NEWPET_OPENINTERFACE = 18;	// 0x00000012
public const byte MSG_LOGIC2C_MISC_FIRSTRECHARGE_PERMONTH = 25;	// 0x00000019
public const byte MSG_LOGIC2C_MISC_RECHARGEGUIDE = 26;	// 0x0000001A
public const byte MSG_LOGIC2C_MISC_RECHARGEGIFT_KOR = 27;	// 0x0000001B
/// <summary>
/// MSG_LOGIC2C_EVENTLOG is 81, unrelated to EVENTLOG_USERCMD (83) or EVENTLOG_SUGGEST (3). Its two
/// sub-values are LIST (1) and ADD (2).
/// </summary>
public const byte MSG_LOGIC2C_EVENTLOG = 81;	// 0x00000051
public const byte MSG_LOGIC2C_EVENTLOG_LIST = 1;	// 0x00000001
public const byte MSG_LOGIC2C_EVENTLOG_ADD = 2;	// 0x00000002
/// <summary>
/// Both SUIT names are 83 and both define RECAST as 1, so the pair mirrors exactly, like the mall
/// pair.
/// </summary>
public const byte MSG_C2LOGIC_SUIT = 83;	// 0x00000053
public const byte MSG_C2LOGIC_SUIT_RECAST = 1;	// 0x00000001
public const byte MSG_LOGIC2C_SUIT = 83;	// 0x00000053
public const byte MSG_LOGIC2C_SUIT_RECAST = 1;	// 0x00000001
/// <summary>
/// MSG_LOGIC2C_PRE is 84 with sub-values 1..6 and 10..15. MSG_C2LOGIC_PRE (84) uses 1..3 and
/// 10..13. Numbers overlap with different names, e.g. 1 is CUMURECHARGE here and
/// GETCUMURECHARGEREWARD there.
/// </summary>
public const byte MSG_LOGIC2C_PRE = 84;	// 0x00000054
public const byte MSG_LOGIC2C_PRE_CUMURECHARGE = 1;	// 0x00000001
public const byte MSG_LOGIC2C_PRE_GETCUMURECHARGEREWARD = 2;	// 0x00000002
public const byte MSG_LOGIC2C_PRE_SPECIALQUESTLIST = 3;	// 0x00000003
public const byte MSG_LOGIC2C_PRE_SPECIALQUEST_CHANGENOTIFY = 4;	// 0x00000004
public const byte MSG_LOGIC2C_PRE_SPECIALQUEST_TOTALREWARDSSTATE = 5;	// 0x00000005
public const byte MSG_LOGIC2C_PRE_SPECIALQUEST_CLEAR = 6;	// 0x00000006
public const byte MSG_LOGIC2C_PRE_UPDATECUMURECHARGE = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_PRE_COSTRECHARGE = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_PRE_GETCOSTRECHARGEREWARD = 12;	// 0x0000000C
public const byte MSG_LOGIC2C_PRE_UPDATECOSTRECHARGE = 13;	// 0x0000000D
public const byte MSG_LOGIC2C_PRE_PRIVILEGEGOODS = 14;	// 0x0000000E
public const byte MSG_LOGIC2C_PRE_PRIVILEGEGOODSREWARD = 15;	// 0x0000000F
/// <summary>
/// MSG_LOGIC2C_NEWFVF and MSG_C2LOGIC_NEWFVF are both 111 (0x6F = 6 × 16 + 15). This side lists
/// 1..12. The other lists 1..4, where SELECTCAMP is 2 rather than 4.
/// </summary>
public const byte MSG_LOGIC2C_NEWFVF = 111;	// 0x0000006F
public const byte MSG_LOGIC2C_NEWFVF_ALLINFO = 1;	// 0x00000001
public const byte MSG_LOGIC2C_NEWFVF_BIDRANKLIST = 2;	// 0x00000002
public const byte MSG_LOGIC2C_NEWFVF_UPDATEOFFICAL = 3;	// 0x00000003
public const byte MSG_LOGIC2C_NEWFVF_SELECTCAMP = 4;	// 0x00000004
public const byte MSG_LOGIC2C_NEWFVF_MAPBUFFINFO = 5;	// 0x00000005
public const byte MSG_LOGIC2C_NEWFVF_STRONGHOLDINFO = 6;	// 0x00000006
public const byte MSG_LOGIC2C_NEWFVF_KILLRANKLIST = 7;	// 0x00000007
public const byte MSG_LOGIC2C_NEWFVF_FAMILYRANKLIST = 8;	// 0x00000008
public const byte MSG_LOGIC2C_NEWFVF_ROOMRESULT = 9;	// 0x00000009
public const byte MSG_LOGIC2C_NEWFVF_SELECTCAMPRESULT = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_NEWFVF_TAKEPARTFAMILYID = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_NEWFVF_KILLCOUNT = 12;	// 0x0000000C
public const byte MSG_C2LOGIC_NEWFVF = 111;	// 0x0000006F
public const byte MSG_C2LOGIC_NEWFVF_APPOINT = 1;	// 0x00000001
public const byte MSG_C2LOGIC_NEWFVF_SELECTCAMP = 2;	// 0x00000002
public const byte MSG_C2LOGIC_NEWFVF_ENTERQUESTMAP = 3;	// 0x00000003
public const byte MSG_C2LOGIC_NEWFVF_ENTERBATTLEMAP = 4;	// 0x00000004
/// <summary>
/// MSG_LOGIC2C_ACHIEVEMENT (78) includes MSG_LOGIC2C_MISC_ACHIEVEMENT_REWARD at 3, a misc-named
/// value placed in this list. MSG_C2LOGIC_ACHIEVEMENT is 78 as well.
/// </summary>
public const byte MSG_LOGIC2C_ACHIEVEMENT = 78;	// 0x0000004E
public const byte MSG_LOGIC2C_ACHIEVEMENT_REACH = 1;	// 0x00000001
public const byte MSG_LOGIC2C_ACHIEVEMENT_VAR_REFRESH = 2;	// 0x00000002
public const byte MSG_LOGIC2C_MISC_ACHIEVEMENT_REWARD = 3;	// 0x00000003
public const byte MSG_LOGIC2C_ACHIEVEMENT_ALLREWARD = 4;	// 0x00000004
public const byte MSG_LOGIC2C_SOCIAL = 79;	// 0x0000004F
public const byte MSG_LOGIC2C_SOCIAL_MOD = 1;	// 0x00000001
/// <summary>
/// MSG_LOGIC2C_MATCHROOM is 68. Its sub-values run 1..14 without a gap, mixing MATCHROOM and
/// TEAMWAR names in one sequence.
/// </summary>
public const byte MSG_LOGIC2C_MATCHROOM = 68;	// 0x00000044
public const byte MSG_LOGIC2C_MATCHROOM_INVITE = 1;	// 0x00000001
public const byte MSG_LOGIC2C_MATCHROOM_ENTER_SYN = 2;	// 0x00000002
public const byte MSG_LOGIC2C_MATCHROOM_FAIL = 3;	// 0x00000003
public const byte MSG_LOGIC2C_UPDATE_TEAMWAR_MEMBERINFO = 4;	// 0x00000004
public const byte MSG_LOGIC2C_MATCHROOM_ENTER_SINGLE = 5;	// 0x00000005
public const byte MSG_LOGIC2C_MATCHROOM_ENTERCHECK_UPDATE = 6;	// 0x00000006
public const byte MSG_LOGIC2C_MATCHINFO_SYNC = 7;	// 0x00000007
public const byte MSG_LOGIC2C_MATCHROOM_END = 8;	// 0x00000008
public const byte MSG_LOGIC2C_MATCHROOM_CREATENOTIFY = 9;	// 0x00000009
public const byte MSG_LOGIC2C_TEAMWAR_UPDATEMEMBERINFO = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_TEAMWAR_ADDMEMBERLIST = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_TEAMWAR_DELMEMBER = 12;	// 0x0000000C
public const byte MSG_LOGIC2C_TEAMWAR_DELETETEAM = 13;	// 0x0000000D
public const byte MSG_LOGIC2C_MATCHROOM_INTELLIGENCE_INVITE = 14;	// 0x0000000E
public const byte MSG_C2LOGIC_LEADERWAR = 100;	// 0x00000064
public const byte MSG_C2LOGIC_LEADERWAR_GETSTATINFO = 1;	// 0x00000001
public const byte MSG_C2LOGIC_LEADERWAR_ENTERREGION = 2;	// 0x00000002
public const byte MSG_C2LOGIC_RETRIEVE = 105;	// 0x00000069
public const byte MSG_C2LOGIC_RETRIEVE_GETREWARD = 1;	// 0x00000001
public const byte MSG_C2LOGIC_THOUSAND = 99;	// 0x00000063
public const byte MSG_C2LOGIC_THOUSAND_ENTER = 1;	// 0x00000001
public const byte MSG_C2LOGIC_THOUSAND_BEGINFIGHT = 2;	// 0x00000002
public const byte MSG_C2LOGIC_THOUSAND_NEXTLAYER = 3;	// 0x00000003
public const byte MSG_C2LOGIC_THOUSAND_RESET = 4;	// 0x00000004
public const byte MSG_C2LOGIC_THOUSAND_RAIDS = 5;	// 0x00000005
public const byte MSG_C2LOGIC_THOUSAND_GETRAIDSREWARDS = 6;	// 0x00000006
/// <summary>
/// Both AUCTION names are 26, the same number as SCHOOL_USERCMD and MSG_C2LOGIC_MISC_TIPSUCCESS.
/// Each side numbers 1..7. Only 5 (LOG) and 6 (LOG) lists are offset: LOG is 6 on the request side
/// and 5 on this side.
/// </summary>
public const byte MSG_C2LOGIC_AUCTION = 26;	// 0x0000001A
public const byte MSG_C2LOGIC_AUCTION_QUEST = 1;	// 0x00000001
public const byte MSG_C2LOGIC_AUCTION_ADD = 2;	// 0x00000002
public const byte MSG_C2LOGIC_AUCTION_BIDDING = 3;	// 0x00000003
public const byte MSG_C2LOGIC_AUCTION_CANCEL = 4;	// 0x00000004
public const byte MSG_C2LOGIC_AUCTION_PERSONAL = 5;	// 0x00000005
public const byte MSG_C2LOGIC_AUCTION_LOG = 6;	// 0x00000006
public const byte MSG_C2LOGIC_AUCTION_PERSONALCOUNT = 7;	// 0x00000007
public const byte MSG_LOGIC2C_AUCTION = 26;	// 0x0000001A
public const byte MSG_LOGIC2C_AUCTION_ADDLIST = 1;	// 0x00000001
public const byte MSG_LOGIC2C_AUCTION_UPDATE = 2;	// 0x00000002
public const byte MSG_LOGIC2C_AUCTION_DELETE = 3;	// 0x00000003
public const byte MSG_LOGIC2C_AUCTION_PERSONALLIST = 4;	// 0x00000004
public const byte MSG_LOGIC2C_AUCTION_LOG = 5;	// 0x00000005
public const byte MSG_LOGIC2C_AUCTION_RET = 6;	// 0x00000006
public const byte MSG_LOGIC2C_AUCTION_PERSONALCOUNT = 7;	// 0x00000007
/// <summary>
/// Both NEWARENA names are 95 (0x5F = 5 × 16 + 15). The request side numbers 1..9 and the reply
/// side 1..9. MSG_C2LOGIC_NEWARENA_BUGCOUNT is kept as spelled.
/// </summary>
public const byte MSG_C2LOGIC_NEWARENA = 95;	// 0x0000005F
public const byte MSG_C2LOGIC_NEWARENA_BEGINMATCH = 1;	// 0x00000001
public const byte MSG_C2LOGIC_NEWARENA_QUERYINFO = 2;	// 0x00000002
public const byte MSG_C2LOGIC_NEWARENA_QUERYSUFFERINFO = 3;	// 0x00000003
public const byte MSG_C2LOGIC_NEWARENA_QUERYRECORD = 4;	// 0x00000004
public const byte MSG_C2LOGIC_NEWARENA_GETWEEKREWARD = 5;	// 0x00000005
public const byte MSG_C2LOGIC_NEWARENA_BUGCOUNT = 6;	// 0x00000006
public const byte MSG_C2LOGIC_NEWARENA_GETSNAPDATA = 7;	// 0x00000007
public const byte MSG_C2LOGIC_NEWARENA_TBEGIN = 8;	// 0x00000008
public const byte MSG_C2LOGIC_NEWARENA_CLEARCD = 9;	// 0x00000009
public const byte MSG_LOGIC2C_NEWARENA = 95;	// 0x0000005F
public const byte MSG_LOGIC2C_NEWARENA_MATCHRESULT = 1;	// 0x00000001
public const byte MSG_LOGIC2C_NEWARENA_RANKLIST = 2;	// 0x00000002
public const byte MSG_LOGIC2C_NEWARENA_BUYCOUNTRESULT = 3;	// 0x00000003
public const byte MSG_LOGIC2C_NEWARENA_SUFFERINFO = 4;	// 0x00000004
public const byte MSG_LOGIC2C_NEWARENA_RECORDLIST = 5;	// 0x00000005
public const byte MSG_LOGIC2C_NEWARENA_WARRESULT = 6;	// 0x00000006
public const byte MSG_LOGIC2C_NEWARENA_SNAPDATA = 7;	// 0x00000007
public const byte MSG_LOGIC2C_NEWARENA_CDTIME = 8;	// 0x00000008
public const byte MSG_LOGIC2C_NEWARENA_REWARDSTATE = 9;	// 0x00000009
public const byte MSG_C2LOGIC_GODRAGE = 96;	// 0x00000060
public const byte MSG_C2LOGIC_GODRAGE_SETDEFAULT = 1;	// 0x00000001
public const byte MSG_C2LOGIC_GODRAGE_RANKUP = 2;	// 0x00000002
public const byte MSG_C2LOGIC_GODRAGE_USESKILL = 3;	// 0x00000003
public const byte MSG_C2LOGIC_GODRAGE_FRAGMENTCOMPOSE = 4;	// 0x00000004
/// <summary>
/// MSG_C2LOGIC is 21. Several values after it collide with each other. BASEMSG and USESKILL are
/// both 1, and STOPLEADSKILL and SHAPE_QUESTINFO are both 4, so a single switch using both names of
/// a pair would not compile. Two LOGIC2C names, RGN_PLAYSOUND (8) and RETOUCHQUESTNPC (170), are
/// declared within this list.
/// </summary>
public const byte MSG_C2LOGIC = 21;	// 0x00000015
public const byte MSG_C2LOGIC_BASEMSG = 1;	// 0x00000001
public const byte MSG_C2LOGIC_USESKILL = 1;	// 0x00000001
public const byte MSG_C2LOGIC_LEARN_SKILL = 2;	// 0x00000002
public const byte MSG_C2LOGIC_CLIENTSKILLRESULT = 3;	// 0x00000003
public const byte MSG_C2LOGIC_STOPLEADSKILL = 4;	// 0x00000004
public const byte MSG_C2LOGIC_SHAPE_QUESTINFO = 4;	// 0x00000004
public const byte MSG_C2LOGIC_PLAYER_TOUCHNPC = 5;	// 0x00000005
public const byte MSG_LOGIC2C_RGN_PLAYSOUND = 8;	// 0x00000008
public const byte MSG_C2LOGIC_PLAYER_SETHOTKEY = 15;	// 0x0000000F
public const byte MSG_C2LOGIC_OTHER_TALKBOXSELECT = 17;	// 0x00000011
public const byte MSG_C2LOGIC_SHOP_BUY = 24;	// 0x00000018
public const byte MSG_C2LOGIC_SHOP_SELL = 25;	// 0x00000019
public const byte MSG_C2LOGIC_SHOP_OPEN = 28;	// 0x0000001C
public const byte MSG_C2LOGIC_OTHER_GUIDELIST = 35;	// 0x00000023
public const byte MSG_C2LOGIC_MISC_GUIDE_ACTIVE = 36;	// 0x00000024
public const byte MSG_C2LOGIC_INCREMENTSHOP_OPEN = 48;	// 0x00000030
public const byte MSG_C2LOGIC_INCREMENTSHOP_BUY = 49;	// 0x00000031
public const byte MSG_C2LOGIC_SKILL = 54;	// 0x00000036
public const byte MSG_C2LOGIC_CLEARUPPACKET = 60;	// 0x0000003C
public const byte MSG_C2LOGIC_LOADRESOURCECOMPLETE = 78;	// 0x0000004E
public const byte MSG_C2LOGIC_DELSHAPE = 70;	// 0x00000046
public const byte MSG_C2LOGIC_CHECKNUM = 72;	// 0x00000048
public const byte MSG_C2LOGIC_PLAYER_LEAVECOPYROOM = 77;	// 0x0000004D
public const byte MSG_C2LOGIC_BASESKILL_USE = 79;	// 0x0000004F
public const byte MSG_C2LOGIC_RUNSCRIPT = 90;	// 0x0000005A
public const byte MSG_C2LOGIC_TOUCH_TEST = 91;	// 0x0000005B
public const byte MSG_C2LOGIC_PLAYER_USEGOOD = 92;	// 0x0000005C
/// <summary>
/// MSG_C2S_PLAYER_PICKUP (93) uses its own prefix but continues the C2LOGIC sequence from 92 to 94.
/// 93 is also MSG_LOGIC2C_FVE and MSG_C2LOGIC_FVE.
/// </summary>
public const byte MSG_C2S_PLAYER_PICKUP = 93;	// 0x0000005D
public const byte MSG_C2LOGIC_TEST_LEADERWAR_ENTER = 94;	// 0x0000005E
public const byte MSG_C2LOGIC_MEDALEXCHANGE = 102;	// 0x00000066
public const byte MSG_C2LOGIC_NEWCHAT_TALK = 84;	// 0x00000054
/// <summary>
/// MSG_LOGIC2C_RETOUCHQUESTNPC is 170, since 0xAA is 10 × 16 + 10. It is the only value above 104
/// declared inside this C2LOGIC list.
/// </summary>
public const byte MSG_LOGIC2C_RETOUCHQUESTNPC = 170;	// 0x000000AA
public const byte MSG_C2LOGIC_PLAYER_CHECKCARD = 95;	// 0x0000005F
public const byte MSG_C2LOGIC_RUNCLIENTSCRIPT = 98;	// 0x00000062
public const byte MSG_C2LOGIC_RELIVE_SELECT = 99;	// 0x00000063
public const byte MSG_C2LOGIC_BUY_STOREHP_GOODS = 100;	// 0x00000064
public const byte MSG_C2LOGIC_SETRESTOREHPPROP = 96;	// 0x00000060
public const byte MSG_C2LOGIC_DRAWINGCHANGE = 101;	// 0x00000065
public const byte MSG_C2LOGIC_GOOD_UNBIND = 104;	// 0x00000068
public const byte MSG_C2LOGIC_OTHER_QUESTNPCLIST = 19;	// 0x00000013
public const byte MSG_C2LOGIC_SCRIPT = 56;	// 0x00000038
public const byte MSGLC2LOGIC_SCRIPT_MSGBOX = 1;	// 0x00000001
/// <summary>
/// The C2LOGIC movement values 4, 1, 2, 6 and 7 do not line up with the LOGIC2C movement values.
/// Stop is 2 on both sides, but the move step is 6 here and 13 there, and the direction change is 7
/// here and 10 there.
/// </summary>
public const byte MSG_C2LOGIC_NEWSHAPEMOVE = 4;	// 0x00000004
public const byte MSG_C2LOGIC_SHAPEMOVE = 1;	// 0x00000001
public const byte MSG_C2LOGIC_SHAPEMOVE_STOP = 2;	// 0x00000002
public const byte MSG_C2LOGIC_SHAPE_MOVESTEP = 6;	// 0x00000006
public const byte MSG_C2LOGIC_SHAPE_CHANGEDIR = 7;	// 0x00000007
public const byte MSG_C2LOGIC_QUESTSWITCH = 10;	// 0x0000000A
public const byte MSG_C2LOGIC_CHANGESWITCH = 11;	// 0x0000000B
/// <summary>
/// MSG_C2LOGIC_REDUCE is 14, equal to MSG_C2LOGIC_DECOMPOSE further down. REDUCE_BEGIN is 2 and
/// DECOMPOSE_OPT is 1, so the sub-values at least differ between those two names.
/// </summary>
public const byte MSG_C2LOGIC_REDUCE = 14;	// 0x0000000E
public const byte MSG_C2LOGIC_REDUCE_BEGIN = 2;	// 0x00000002
/// <summary>
/// MSG_C2LOGIC_COUNTRY and MSG_C2LOGIC_COUNTRY_GETVAR are both 19, so the command and its only
/// sub-value share one number.
/// </summary>
public const byte MSG_C2LOGIC_COUNTRY = 19;	// 0x00000013
public const byte MSG_C2LOGIC_COUNTRY_GETVAR = 19;	// 0x00000013
public const byte MSG_C2LOGIC_MISC_GETSERVERGOLDREWARD = 39;	// 0x00000027
public const byte MSG_LOGIC2C_GETSERVERGOLDREWARDRESULT = 44;	// 0x0000002C
public const byte MSG_LOGIC2C_MISC_GEMTOGOLD = 6;	// 0x00000006
public const byte MSG_C2LOGIC_NFASHION = 101;	// 0x00000065
public const byte MSG_C2LOGIC_NFASHION_BUY = 1;	// 0x00000001
public const byte MSG_C2LOGIC_NFASHION_WEAR = 2;	// 0x00000002
public const byte MSG_C2LOGIC_NFASHION_UNDRESS = 3;	// 0x00000003
public const byte MSG_C2LOGIC_NFASHION_COMPOSE = 4;	// 0x00000004
public const byte MSG_C2LOGIC_TREASURE = 107;	// 0x0000006B
public const byte MSG_C2LOGIC_TREASURE_REFRESH = 1;	// 0x00000001
public const byte MSG_C2LOGIC_TREASURE_START = 2;	// 0x00000002
public const byte MSG_C2LOGIC_TREASURE_GETREWARD = 3;	// 0x00000003
/// <summary>
/// MSG_LOGIC2C_TANKBATTLE is 102 with two sub-values. 102 is also MSG_C2LOGIC_MEDALEXCHANGE.
/// </summary>
public const byte MSG_LOGIC2C_TANKBATTLE = 102;	// 0x00000066
public const byte MSG_LOGIC2C_TANKBATTLE_SYNC_TEAMSTATUS = 1;	// 0x00000001
public const byte MSG_LOGIC2C_TANKBATTLE_SYNC_ALLRESCIRCLESTATUS = 2;	// 0x00000002
public const byte MSG_C2LOGIC_BOOK = 113;	// 0x00000071
public const byte MSG_C2LOGIC_BOOK_ACTIVESTAGE = 1;	// 0x00000001
public const byte MSG_C2LOGIC_BOOK_SUBMITALL = 2;	// 0x00000002
public const byte MSG_C2LOGIC_RIDES = 98;	// 0x00000062
public const byte MSG_C2LOGIC_RIDES_CHANGE_STATE = 1;	// 0x00000001
public const byte MSG_C2LOGIC_RIDES_RANKUP = 2;	// 0x00000002
public const byte MSG_C2LOGIC_RIDES_ILLUSION = 3;	// 0x00000003
public const byte MSG_C2LOGIC_RIDES_CHANGE_ILLUSIONID = 4;	// 0x00000004
public const byte MSG_LOGIC2C_RIDES_N = 106;	// 0x0000006A
public const byte MSG_LOGIC2C_RIDES_CHANGE_STATE_N = 1;	// 0x00000001
public const byte MSG_LOGIC2C_RIDES_RANKUP_N = 2;	// 0x00000002
public const byte MSG_LOGIC2C_RIDES_ENABLE_N = 3;	// 0x00000003
public const byte MSG_LOGIC2C_RIDES_CHANGE_MODEL_N = 4;	// 0x00000004
public const byte MSG_LOGIC2C_RIDES_DISABLE = 5;	// 0x00000005
/// <summary>
/// MSG_C2LOGIC_NEWROLEQUEST is 21, the same as MSG_C2LOGIC. Its sub-values are declared as 6, 7, 1,
/// 2, 3 and 5, leaving 4 unused. The MSGC2LOGIC_ and MSG_C2LOGIC_ spellings are both present.
/// </summary>
public const byte MSG_C2LOGIC_NEWROLEQUEST = 21;	// 0x00000015
public const byte MSG_C2LOGIC_QUEST_TALKBOXSELECT = 6;	// 0x00000006
public const byte MSG_C2LOGIC_QUEST_TRANSPORT = 7;	// 0x00000007
public const byte MSGC2LOGIC_ACCEPTQUEST = 1;	// 0x00000001
public const byte MSGC2LOGIC_SHELLOUTQUEST = 2;	// 0x00000002
public const byte MSGC2LOGIC_QUERYQUESTDETAIL = 3;	// 0x00000003
public const byte MSG_C2LOGIC_QUEST_DISBAND = 5;	// 0x00000005
/// <summary>
/// MSG_C2LOGIC_BACKPACK is 55, one above the LOGIC2C backpack number. Its sub-values run 1..7 and
/// then 9, skipping 8. EQUIP is 1 here while it is 2 on the LOGIC2C side.
/// </summary>
public const byte MSG_C2LOGIC_BACKPACK = 55;	// 0x00000037
public const byte MSG_C2LOGIC_EQUIP = 1;	// 0x00000001
public const byte MSG_C2LOGIC_UNEQUIP = 2;	// 0x00000002
public const byte MSG_C2LOGIC_DEPOT_IN = 3;	// 0x00000003
public const byte MSG_C2LOGIC_DEPOT_OUT = 4;	// 0x00000004
public const byte MSG_C2LOGIC_DEPOT_OPEN = 5;	// 0x00000005
public const byte MSG_C2LOGIC_BACKPACK_MOVE = 6;	// 0x00000006
public const byte MSG_C2LOGIC_OPEN_DEPOT = 7;	// 0x00000007
public const byte MSG_C2LOGIC_CONTAINER_EXPAND = 9;	// 0x00000009
public const byte MSG_C2LOGIC_LEVELARENA = 57;	// 0x00000039
public const byte MSG_C2LOGIC_LARENALIST_QUEST = 1;	// 0x00000001
public const byte MSG_C2LOGIC_LARENARANK_QUEST = 2;	// 0x00000002
public const byte MSG_C2LOGIC_LARENAWAR_BEGIN = 3;	// 0x00000003
public const byte MSG_C2LOGIC_LARENAWAR_END = 4;	// 0x00000004
public const byte MSG_C2LOGIC_LARENA_GET_REWARD = 5;	// 0x00000005
public const byte MSG_C2LOGIC_LARENA_GET_PLAYER_INFO = 6;	// 0x00000006
public const byte MSG_C2LOGIC_LARENA_BUY_COUNT = 7;	// 0x00000007
public const byte MSG_C2LOGIC_LARENA_CLEAR_CD = 8;	// 0x00000008
public const byte MSG_C2LOGIC_LARENA_LEAVE_ROOM = 9;	// 0x00000009
public const byte MSG_C2LOGIC_LARENA_BASESKILL_USE = 10;	// 0x0000000A
public const byte MSG_C2LOGIC_UPGRADE = 59;	// 0x0000003B
public const byte MSG_C2LOGIC_UPGRADE_QUESTINFO = 1;	// 0x00000001
public const byte MSG_C2LOGIC_UPGRADE_GOODS = 2;	// 0x00000002
/// <summary>
/// MSG_C2LOGIC_MANUFACTURE and MSG_C2LOGIC_MACHINING are both 60, as is MSG_LOGIC2C_MANUFACTURE.
/// Sub-value 1 is MANUFACTURE_GOODS under one name and MACHINING_QUESTINFO under the other. The
/// number alone cannot tell them apart.
/// </summary>
public const byte MSG_C2LOGIC_MANUFACTURE = 60;	// 0x0000003C
public const byte MSG_C2LOGIC_MANUFACTURE_GOODS = 1;	// 0x00000001
public const byte MSG_C2LOGIC_INHERIT = 94;	// 0x0000005E
public const byte MSG_C2LOGIC_INHERIT_GOODS = 1;	// 0x00000001
public const byte MSG_C2LOGIC_INHERIT_QUESTINFO = 2;	// 0x00000002
public const byte MSG_C2LOGIC_PKDATA = 10;	// 0x0000000A
public const byte MSG_C2LOGIC_PKDATA_SETPKSTATE = 1;	// 0x00000001
public const byte MSG_C2LOGIC_PKDATA_GETKILLCOUNTREWARD = 3;	// 0x00000003
public const byte MSG_C2LOGIC_MACHINING = 60;	// 0x0000003C
public const byte MSG_C2LOGIC_MACHINING_QUESTINFO = 1;	// 0x00000001
public const byte MSG_C2LOGIC_MACHINING_GOODS = 2;	// 0x00000002
public const byte MSG_C2LOGIC_ROOMSTATIS = 41;	// 0x00000029
public const byte MSG_C2LOGIC_ROOMSTATIS_SELECT = 1;	// 0x00000001
public const byte MSG_C2LOGIC_ROOMSTATIS_QUERY = 2;	// 0x00000002
/// <summary>
/// MSG_C2LOGIC_MISC is 77. Its sub-values are mostly ascending from 1 to 77, with many gaps (13,
/// 15, 19, 23, 24 and so on). Several of those gaps are filled by the scattered C2LOGIC_MISC lines
/// declared earlier. The last entry, DAYFUND_GET, equals the command value 77 itself.
/// </summary>
public const byte MSG_C2LOGIC_MISC = 77;	// 0x0000004D
public const byte MSG_C2LOGIC_MISCREMOVENOWARBUFF = 1;	// 0x00000001
public const byte MSG_C2LOGIC_MISC_GEMTOGOLD = 2;	// 0x00000002
public const byte MSG_C2LOGIC_MISC_GODCENETERYREWARD = 3;	// 0x00000003
public const byte MSG_C2LOGIC_MISC_GODCENETERYBUFFBUY = 4;	// 0x00000004
public const byte MSG_C2LOGIC_MISC_DOTABUFFBUY = 5;	// 0x00000005
public const byte MSG_C2LOGIC_MISC_RELIVEDOTANPC = 6;	// 0x00000006
public const byte MSG_C2LOGIC_MISC_LEADERWARREGIONREWARD = 7;	// 0x00000007
public const byte MSG_C2LOGIC_MISC_LEADERWARREGIONRANK = 8;	// 0x00000008
public const byte MSG_C2LOGIC_LEADERWARREGIONLEAVE = 9;	// 0x00000009
public const byte MSG_C2LOGIC_MISC_SIGNDAYREWARD = 10;	// 0x0000000A
public const byte MSG_C2LOGIC_MISC_GOODSDROP = 11;	// 0x0000000B
public const byte MSG_C2LOGIC_MISC_GOHOMECITY = 12;	// 0x0000000C
public const byte MSG_C2LOGIC_MISC_LEADERWARREGIONSTATUS = 14;	// 0x0000000E
public const byte MSG_C2LOGIC_MISC_REFRESHCONVOY = 16;	// 0x00000010
public const byte MSG_C2LOGIC_MISC_WORLDTREEWARRESULT = 17;	// 0x00000011
public const byte MSG_C2LOGIC_MISC_CHUANSONG = 18;	// 0x00000012
public const byte MSG_C2LOGIC_MISC_GETFIRSTRECHARGEREWARD = 20;	// 0x00000014
public const byte MSG_C2LOGIC_MISC_FASHION_REBUY = 21;	// 0x00000015
public const byte MSG_C2LOGIC_MISC_GETONLINEREWARD = 22;	// 0x00000016
public const byte MSG_C2LOGIC_MISC_RECHARGEBYGUIDE = 25;	// 0x00000019
public const byte MSG_C2LOGIC_MISC_GODCEMETERY_RAIDS_START = 32;	// 0x00000020
public const byte MSG_C2LOGIC_MISC_GODCEMETERY_RAIDS_STOP = 33;	// 0x00000021
public const byte MSG_C2LOGIC_MISC_NEWFUNC_ACHIEVE = 47;	// 0x0000002F
public const byte MSG_C2LOGIC_MISC_ACHIEVE_REWARD = 48;	// 0x00000030
public const byte MSG_C2LOGIC_MISC_CELEBRATE_REQ = 49;	// 0x00000031
public const byte MSG_C2LOGIC_MISC_CELEBRATE_ASR = 50;	// 0x00000032
public const byte MSG_C2LOGIC_MISC_DEVILLACEY_GETREWARD = 52;	// 0x00000034
public const byte MSG_C2LOGIC_MISC_ACHIEVE_ALLREWARD = 53;	// 0x00000035
public const byte MSG_C2LOGIC_MISC_GOLDISLAND_ENTER = 54;	// 0x00000036
public const byte MSG_C2LOGIC_CRYSTALDIAL_QUEST = 59;	// 0x0000003B
public const byte MSG_C2LOGIC_MISC_ADVENTURE_GETREWARD = 60;	// 0x0000003C
public const byte MSG_C2LOGIC_MISC_ADVENTURE_PATHWAYNPC = 61;	// 0x0000003D
public const byte MSG_C2LOGIC_MISC_GETRANKTITLE = 62;	// 0x0000003E
public const byte MSG_C2LOGIC_MISC_DAY_EXCHANGE = 71;	// 0x00000047
public const byte MSG_C2LOGIC_MISC_ENTER_MELEE = 72;	// 0x00000048
public const byte MSG_C2LOGIC_MISC_COMPETE_GETREWARD = 73;	// 0x00000049
public const byte MSG_C2LOGIC_MISC_LOGINFUND_BUY = 75;	// 0x0000004B
public const byte MSG_C2LOGIC_MISC_LOGINFUND_GET = 76;	// 0x0000004C
public const byte MSG_C2LOGIC_MISC_DAYFUND_GET = 77;	// 0x0000004D
public const byte MSG_C2LOGIC_RECAST = 61;	// 0x0000003D
public const byte MSG_C2LOGIC_RECAST_QUESTINFO = 1;	// 0x00000001
public const byte MSG_C2LOGIC_RECAST_GOODS = 2;	// 0x00000002
public const byte MSG_C2LOGIC_RECAST_GOODS_SURE = 3;	// 0x00000003
public const byte MSG_C2LOGIC_RECAST_UPGRADE_STAR_GOODS = 4;	// 0x00000004
public const byte MSG_C2LOGIC_DRAGON = 62;	// 0x0000003E
public const byte MSG_C2LOGIC_DRAGON_UPGRADE = 1;	// 0x00000001
public const byte MSG_C2LOGIC_DRAGON_UPGRADE_FIN_NOW = 2;	// 0x00000002
public const byte MSG_C2LOGIC_MAILRECORD = 6;	// 0x00000006
public const byte MSG_C2LOGIC_MAILRECORD_REQUEST = 1;	// 0x00000001
public const byte MSG_C2LOGIC_MAILRECORD_DELQUEST = 2;	// 0x00000002
public const byte MSG_C2LOGIC_MAILRECORD_GETITEM = 3;	// 0x00000003
/// <summary>
/// MSG_C2LOGIC_FAMILY is 9. Its sub-values run 1..37 and then 40..48, so 38 and 39 are unused here.
/// QUESTCHANGERSHAIKH and related names are kept as spelled.
/// </summary>
public const byte MSG_C2LOGIC_FAMILY = 9;	// 0x00000009
public const byte MSG_C2LOGIC_FAMILY_QUESTLIST = 1;	// 0x00000001
public const byte MSG_C2LOGIC_FAMILY_SEARCH = 2;	// 0x00000002
public const byte MSG_C2LOGIC_CREATEFAMILY = 3;	// 0x00000003
public const byte MSG_C2LOGIC_FAMILY_APPLYJOIN = 4;	// 0x00000004
public const byte MSG_C2LOGIC_FAMILY_FASTJOIN = 5;	// 0x00000005
public const byte MSG_C2LOGIC_FAMILY_QUESTAPPLYLIST = 6;	// 0x00000006
public const byte MSG_C2LOGIC_FAMILY_APPLYANSWER = 7;	// 0x00000007
public const byte MSG_C2LOGIC_FAMILY_CHANGEVERIFYTYPE = 8;	// 0x00000008
public const byte MSG_C2LOGIC_FAMILY_RECRUIT = 9;	// 0x00000009
public const byte MSG_C2LOGIC_FAMILY_INVITE = 10;	// 0x0000000A
public const byte MSG_C2LOGIC_FAMILY_INVITEANSWER = 11;	// 0x0000000B
public const byte MSG_C2LOGIC_LEAVEFAMILY = 12;	// 0x0000000C
public const byte MSG_C2LOGIC_FAMILY_DESTROY = 13;	// 0x0000000D
public const byte MSG_C2LOGIC_FAMILY_CANCELDESTROY = 14;	// 0x0000000E
public const byte MSG_C2LOGIC_FAMILY_KICKMEMBER = 15;	// 0x0000000F
public const byte MSG_C2LOGIC_FAMILY_APPOINTJOB = 16;	// 0x00000010
public const byte MSG_C2LOGIC_FAMILY_REMOVEJOB = 17;	// 0x00000011
public const byte MSG_C2LOGIC_FAMILY_QUESTCHANGERSHAIKH = 18;	// 0x00000012
public const byte MSG_C2LOGIC_FAMILY_CHANGESHAIKHANSWER = 19;	// 0x00000013
public const byte MSG_C2LOGIC_FAMILY_RECALLSHAIKH = 20;	// 0x00000014
public const byte MSG_C2LOGIC_FAMILY_CHANGENOTICE = 21;	// 0x00000015
public const byte MSG_C2LOGIC_FAMILY_RENAME = 22;	// 0x00000016
public const byte MSG_C2LOGIC_FAMILY_UPGRADEBUILD = 23;	// 0x00000017
public const byte MSG_C2LOGIC_FAMILY_SHIELDINVITESET = 24;	// 0x00000018
public const byte MSG_C2LOGIC_FAMILY_QUESTPRAYINFO = 25;	// 0x00000019
public const byte MSG_C2LOGIC_FAMILY_PRAY = 26;	// 0x0000001A
public const byte MSG_C2LOGIC_FAMILY_ACCEPTQUEST = 27;	// 0x0000001B
public const byte MSG_C2LOGIC_FAMILY_GETSKILLLIST = 28;	// 0x0000001C
public const byte MSG_C2LOGIC_FAMILY_UPGRADESKILL = 29;	// 0x0000001D
public const byte MSG_C2LOGIC_FAMILY_ENTERREGION = 30;	// 0x0000001E
public const byte MSG_C2LOGIC_FAMILY_ANSWERCLUMP = 31;	// 0x0000001F
public const byte MSG_C2LOGIC_FAMILY_DICE = 32;	// 0x00000020
public const byte MSG_C2LOGIC_FAMILY_DICE_REWARD = 33;	// 0x00000021
public const byte MSG_C2LOGIC_FAMILY_DICE_GETSCORERANKINFO = 34;	// 0x00000022
public const byte MSG_C2LOGIC_FAMILY_DICE_STAGEREWARD = 35;	// 0x00000023
public const byte MSG_C2LOGIC_FAMILY_DICE_GETSCOREINFO = 36;	// 0x00000024
public const byte MSG_C2LOGIC_FAMILY_GETDAYREWARD = 37;	// 0x00000025
public const byte MSG_C2LOGIC_FAMILY_HUNT_START = 40;	// 0x00000028
public const byte MSG_C2LOGIC_DICE_WEEKREWARD = 41;	// 0x00000029
public const byte MSG_C2LOGIC_FAMILY_QUESTALLLIST = 42;	// 0x0000002A
public const byte MSG_C2LOGIC_FAMILY_SEARCH2 = 43;	// 0x0000002B
public const byte MSG_C2LOGIC_FAMILY_APPLY_ALLIANCE = 44;	// 0x0000002C
public const byte MSG_C2LOGIC_FAMILY_AGREE_ALLIANCE = 45;	// 0x0000002D
public const byte MSG_C2LOGIC_FAMILY_DEL_ALLIANCE = 46;	// 0x0000002E
public const byte MSG_C2LOGIC_FAMILY_APPLY_ENMITY = 47;	// 0x0000002F
public const byte MSG_C2LOGIC_FAMILY_VITALITY_REWARD = 48;	// 0x00000030
/// <summary>
/// MSG_C2LOGIC_NRELATION is 63. Its sub-values skip 6 and 9..11, ending at THUMBSUP (18). THUMBSUP
/// is 18 here, while the reply-side THUMPSUPINFO is 21.
/// </summary>
public const byte MSG_C2LOGIC_NRELATION = 63;	// 0x0000003F
public const byte MSG_C2LOGIC_NRELATION_ADD = 1;	// 0x00000001
public const byte MSG_C2LOGIC_NRELATION_ADD_REPLY = 2;	// 0x00000002
public const byte MSG_C2LOGIC_NRELATION_DEL = 3;	// 0x00000003
public const byte MSG_C2LOGIC_NRELATION_FRIENDS_RECOMMENDREQ = 4;	// 0x00000004
public const byte MSG_C2LOGIC_NRELATION_FRIENDS_HELLO = 5;	// 0x00000005
public const byte MSG_C2LOGIC_NRELATION_FRIEND_APPLYALLOWED = 7;	// 0x00000007
public const byte MSG_C2LOGIC_NRELATION_FRIENDS_SEARCH = 8;	// 0x00000008
public const byte MSG_C2LOGIC_NRELATION_TRANSMOV = 12;	// 0x0000000C
public const byte MSG_C2LOGIC_NRELATION_INVITEBIND = 13;	// 0x0000000D
public const byte MSG_C2LOGIC_NRELATION_INVITEREWARD = 14;	// 0x0000000E
public const byte MSG_C2LOGIC_NRELATION_BEINVITEREWARD = 15;	// 0x0000000F
public const byte MSG_C2LOGIC_NRELATION_COPYTEAMLIST = 16;	// 0x00000010
public const byte MSG_C2LOGIC_NRELATION_BATCHDEL = 17;	// 0x00000011
public const byte MSG_C2LOGIC_NRELATION_THUMBSUP = 18;	// 0x00000012
public const byte MSG_C2LOGIC_TITLE = 66;	// 0x00000042
public const byte MSG_C2LOGIC_TITLE_UPGRADE = 1;	// 0x00000001
public const byte MSG_C2LOGIC_TITLE_REWARD = 2;	// 0x00000002
public const byte MSG_C2LOGIC_TITLE_USE = 3;	// 0x00000003
/// <summary>
/// MSG_C2LOGIC_TEAM is 3, and its first sub-value KICKFROMTEAM is also 3. 1, 2 and 5 are not used
/// here. TEAMRECOMMEND is 18 on this side and 21 on the LOGIC2C side.
/// </summary>
public const byte MSG_C2LOGIC_TEAM = 3;	// 0x00000003
public const byte MSG_C2LOGIC_KICKFROMTEAM = 3;	// 0x00000003
public const byte MSG_C2LOGIC_LEAVETEAM = 4;	// 0x00000004
public const byte MSG_C2LOGIC_CHANGELEADER = 6;	// 0x00000006
public const byte MSG_C2LOGIC_INVITE2TEAM = 7;	// 0x00000007
public const byte MSG_C2LOGIC_REQUESTJOINTEAM = 8;	// 0x00000008
public const byte MSG_C2LOGIC_ANSWERINVITE2TEAM = 9;	// 0x00000009
public const byte MSG_C2LOGIC_ANSWERREQUESTJOINTEAM = 10;	// 0x0000000A
public const byte MSG_C2LOGIC_TEAMRECOMMEND = 18;	// 0x00000012
public const byte MSG_C2LOGIC_DECOMPOSE = 14;	// 0x0000000E
public const byte MSG_C2LOGIC_DECOMPOSE_OPT = 1;	// 0x00000001
/// <summary>
/// MSG_C2LOGIC_INLAY is 15 with six sub-values 1..6. MSG_LOGIC2C_INLAY is 17 with only INLAY_RESULT
/// (1).
/// </summary>
public const byte MSG_C2LOGIC_INLAY = 15;	// 0x0000000F
public const byte MSG_C2LOGIC_DRILL_HOLE = 1;	// 0x00000001
public const byte MSG_C2LOGIC_INLAY_STONE = 2;	// 0x00000002
public const byte MSG_C2LOGIC_EXTIR_STONE = 3;	// 0x00000003
public const byte MSG_C2LOGIC_UPGRADE_STONE = 4;	// 0x00000004
public const byte MSG_C2LOGIC_COMPOSE_STONE = 5;	// 0x00000005
public const byte MSG_C2LOGIC_TRANSFORM_STONE = 6;	// 0x00000006
/// <summary>
/// Both ENCHANT names are 91 (0x5B = 5 × 16 + 11), and both use 1 for their single sub-value.
/// </summary>
public const byte MSG_LOGIC2C_ENCHANT = 91;	// 0x0000005B
public const byte MSG_LOGIC2C_ENCHANT_RESULT = 1;	// 0x00000001
public const byte MSG_C2LOGIC_ENCHANT = 91;	// 0x0000005B
public const byte MSG_C2LOGIC_ENCHANT_OPT = 1;	// 0x00000001
public const byte MSG_C2LOGIC_SYSSETTING = 69;	// 0x00000045
public const byte MSG_C2LOGIC_SYSSETTING_ESCAPE = 1;	// 0x00000001
public const byte MSG_C2LOGIC_SITDOWN = 72;	// 0x00000048
public const byte MSG_C2LOGIC_SITDOWN_GET_REWARD = 1;	// 0x00000001
public const byte MSG_C2LOGIC_PUBLICWAR = 73;	// 0x00000049
public const byte MSG_C2LOGIC_PUBLICWAR_MATCH = 1;	// 0x00000001
public const byte MSG_C2LOGIC_PUBLICWAR_REMOVE = 2;	// 0x00000002
public const byte MSG_C2LOGIC_PUBLICWAR_LEAVE = 3;	// 0x00000003
public const byte MSG_C2LOGIC_PUBLICWAR_REWARD = 4;	// 0x00000004
public const byte MSG_C2LOGIC_PUBLICWAR_PREWEEKRANK = 5;	// 0x00000005
public const byte MSG_C2LOGIC_VIPMATCH = 46;	// 0x0000002E
public const byte MSG_C2LOGIC_VIP_TRANSPROT = 6;	// 0x00000006
public const byte MSG_C2LOGIC_VIP_FBTRANSPROT = 8;	// 0x00000008
public const byte MSG_C2LOGIC_VIP_REWARD = 9;	// 0x00000009
/// <summary>
/// MSG_C2LOGIC_VIPGIFT_BUY is 57, while MSG_LOGIC2C_VIPGIFT_BUY is 72. 57 is also both LEVELARENA
/// numbers and MSG_LOGIC2C_MISC_CELEBRATE_RWDRET.
/// </summary>
public const byte MSG_C2LOGIC_VIPGIFT_BUY = 57;	// 0x00000039
/// <summary>
/// The PARA_S values 1 and 3..12 have no command constant beside them. They overlap the sub-values
/// of GODSTWILIGHT under both prefixes, which are declared elsewhere at 90.
/// </summary>
public const byte RELATIONUSER_RANKLIST_PARA_S = 1;	// 0x00000001
public const byte GODSTWILIGHT_RAPIDPLAYERDATA_PARA_S = 3;	// 0x00000003
public const byte GODSTWILIGHT_RAPIDPLAYERDATARETURN_PARA_S = 4;	// 0x00000004
public const byte GODSTWILIGHT_RANKLIST_PARA_S = 5;	// 0x00000005
public const byte GODSTWILIGHT_RANKLISTRETURN_PARA_S = 6;	// 0x00000006
public const byte GODSTWILIGHT_STAGERANKLIST_PARA_S = 7;	// 0x00000007
public const byte GODSTWILIGHT_STAGERANKLISTRETURN_PARA_S = 8;	// 0x00000008
public const byte GODSTWILIGHT_REQSTATUE_PARA_S = 9;	// 0x00000009
public const byte GODSTWILIGHT_REPLYSTATUE_PARA_S = 10;	// 0x0000000A
public const byte GODSTWILIGHT_RAPIDPLAYERDATADETAIL_PARA_S = 11;	// 0x0000000B
public const byte GODSTWILIGHT_RAPIDPLAYERDATADETAILRETURN_PARA_S = 12;	// 0x0000000C
public const byte MSG_C2LOGIC_TARGET_INFO = 64;	// 0x00000040
public const byte MSG_C2LOGIC_PLAYER_INFO = 1;	// 0x00000001
public const byte MSG_C2LOGIC_BUFFSHOW = 88;	// 0x00000058
/// <summary>
/// Both EXPRESS names are 65, which is also MSG_LOGIC2C_MISC_FIRSTREWARDINFO and
/// MSG_C2LOGIC_MISC_LOTTERYINFO_QUEST. Requests number 1..12 and replies 1..8. Only 1 (LIST) and 2
/// (SELF_INFO) pair up by name.
/// </summary>
public const byte MSG_C2LOGIC_EXPRESS = 65;	// 0x00000041
public const byte MSG_C2LOGIC_EXPRESS_GET_LIST = 1;	// 0x00000001
public const byte MSG_C2LOGIC_EXPRESS_GET_SELF_INFO = 2;	// 0x00000002
public const byte MSG_C2LOGIC_BUY_EXPRESS_COUNT = 3;	// 0x00000003
public const byte MSG_C2LOGIC_EXPRESS_PRAY = 4;	// 0x00000004
public const byte MSG_C2LOGIC_EXPRESS_REFRESH_ENVOY = 5;	// 0x00000005
public const byte MSG_C2LOGIC_EXPRESS_CALL_ANGEL = 6;	// 0x00000006
public const byte MSG_C2LOGIC_EXPRESS_START = 7;	// 0x00000007
public const byte MSG_C2LOGIC_EXPRESS_SPEEDUP = 8;	// 0x00000008
public const byte MSG_C2LOGIC_EXPRESS_ROBBERY = 9;	// 0x00000009
public const byte MSG_C2LOGIC_EXPRESS_CLEAR_ROBBERY_CD = 10;	// 0x0000000A
public const byte MSG_C2LOGIC_EXPRESS_WAR_END = 11;	// 0x0000000B
public const byte MSG_C2LOGIC_EXPRESS_GETPLAYERINFO = 12;	// 0x0000000C
public const byte MSG_LOGIC2C_EXPRESS = 65;	// 0x00000041
public const byte MSG_LOGIC2C_EXPRESS_LIST = 1;	// 0x00000001
public const byte MSG_LOGIC2C_EXPRESS_SELF_INFO = 2;	// 0x00000002
public const byte MSG_LOGIC2C_EXPRESS_SPEEDUP = 3;	// 0x00000003
public const byte MSG_LOGIC2C_EXPRESS_ADD_FIGHT_RESULT = 4;	// 0x00000004
public const byte MSG_LOGIC2C_EXPRESS_END = 5;	// 0x00000005
public const byte MSG_LOGIC2C_EXPRESS_UPDATE_ROBBERY_CD = 6;	// 0x00000006
public const byte MSG_LOGIC2C_EXPRESS_ROBBERY_PROC = 7;	// 0x00000007
public const byte MSG_LOGIC2C_EXPRESS_GETPLAYERINFO = 8;	// 0x00000008
/// <summary>
/// MSG_C2LOGIC_REWARDQUEST is 70 with 1..4. The LOGIC2C names under 70 use the same range.
/// QUERYREWARDQUESTDETAIL is 1 here but 2 on the other side.
/// </summary>
public const byte MSG_C2LOGIC_REWARDQUEST = 70;	// 0x00000046
public const byte MSGC2LOGIC_QUERYREWARDQUESTDETAIL = 1;	// 0x00000001
public const byte MSGC2LOGIC_REFRESHSTARREWARDQUEST = 2;	// 0x00000002
public const byte MSGC2LOGIC_QSHELLOUTREWARDQUEST = 3;	// 0x00000003
public const byte MSGC2LOGIC_ACHIEVEREWARDQUEST = 4;	// 0x00000004
/// <summary>
/// MSG_C2LOGIC_COPYROOM is 74 with sub-values 1..8. The reply-side COPYROOM values declared earlier
/// use 1..3 and 5..7 with different names.
/// </summary>
public const byte MSG_C2LOGIC_COPYROOM = 74;	// 0x0000004A
public const byte MSG_C2LOGIC_COPYROOM_ENTER = 1;	// 0x00000001
public const byte MSG_C2LOGIC_COPYROOM_BUY_STRENGTH = 2;	// 0x00000002
public const byte MSG_C2LOGIC_COPYROOM_REENTER = 3;	// 0x00000003
public const byte MSG_C2LOGIC_COPYROOM_RAIDS = 4;	// 0x00000004
public const byte MSG_C2LOGIC_COPYROOM_GETFASTRECORD = 5;	// 0x00000005
public const byte MSG_C2LOGIC_COPYROOM_RUNSKILLSCRIPT = 6;	// 0x00000006
public const byte MSG_C2LOGIC_COPYROOM_BUYGOLDROOMCOUNT = 7;	// 0x00000007
public const byte MSG_C2LOGIC_COPYROOM_VIPBUYCOUNT = 8;	// 0x00000008
public const byte MSG_C2LOGIC_CAMPBATTLE = 75;	// 0x0000004B
public const byte MSG_C2LOGIC_QUERYCOUNTDOWNCAMPBATTLE = 1;	// 0x00000001
public const byte MSG_C2LOGIC_LEAVECAMPBATTLE = 2;	// 0x00000002
public const byte MSG_LOGIC2C_MISC_ONLINEREWARDINFO = 52;	// 0x00000034
public const byte MSG_LOGIC2C_MISC_GETONLINERESULT = 53;	// 0x00000035
/// <summary>
/// MSG_LOGIC2C_MC is 103 (0x67 = 6 × 16 + 7). Its sub-values run 1..20 without gaps. The last two
/// use the MSG_LOGIC_ prefix, and REALYMONEYBUY is kept as spelled. 103 is also
/// MSG_C2LOGIC_CLIENTSWITCH_QUEST.
/// </summary>
public const byte MSG_LOGIC2C_MC = 103;	// 0x00000067
public const byte MSG_LOGIC2C_MC_LEVEL_QUERY = 1;	// 0x00000001
public const byte MSG_LOGIC2C_MC_LEVEL_REWARD = 2;	// 0x00000002
public const byte MSG_LOGIC2C_MC_FSTRECHARGE_QUERY = 3;	// 0x00000003
public const byte MSG_LOGIC2C_MC_FSTRECHARGE_REWARD = 4;	// 0x00000004
public const byte MSG_LOGIC2C_MC_LEVELFUND_PURCHASE = 5;	// 0x00000005
public const byte MSG_LOGIC2C_MC_LEVELFUND_REWARD = 6;	// 0x00000006
public const byte MSG_LOGIC2C_MC_LEVELFUND_RWDLIST = 7;	// 0x00000007
public const byte MSG_LOGIC2C_MC_FSTRECHARGE_STATUS = 8;	// 0x00000008
public const byte MSG_LOGIC2C_MC_RECHARGE_GUIDE = 9;	// 0x00000009
public const byte MSG_LOGIC2C_MC_DISCOUNTMALL = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_MC_DISCOUNTMALL_UPDATE = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_MC_TIMELIMITLOTTERY_RANK = 12;	// 0x0000000C
public const byte MSG_LOGIC2C_MC_TIMELIMITLOTTERY_ACTIVITY = 13;	// 0x0000000D
public const byte MSG_LOGIC2C_MC_TIMELIMITLOTTERY_SELFINFO = 14;	// 0x0000000E
public const byte MSG_LOGIC2C_MC_COLLECT_LIST = 15;	// 0x0000000F
public const byte MSG_LOGIC2C_MC_COLLECT_EXCHANGE = 16;	// 0x00000010
public const byte MSG_LOGIC2C_MC_LEVELFUND_TIME = 17;	// 0x00000011
public const byte MSG_LOGIC2C_MC_REALMONEYBUY_LIST = 18;	// 0x00000012
public const byte MSG_LOGIC_MC_REALMONEYBUY_TIP = 19;	// 0x00000013
public const byte MSG_LOGIC_MC_REALYMONEYBUY_UPDATE = 20;	// 0x00000014
/// <summary>
/// MSG_LOGIC2C_RECHARGE is 104, the same as LOGON_USERCMD and MSG_C2LOGIC_RECHARGE. Its only
/// sub-value is RECHARGE_ORDER (1).
/// </summary>
public const byte MSG_LOGIC2C_RECHARGE = 104;	// 0x00000068
public const byte MSG_LOGIC2C_RECHARGE_ORDER = 1;	// 0x00000001
public const byte MSG_LOGIC2C_COLLECT = 89;	// 0x00000059
public const byte MSG_LOGIC2C_COLLECT_GETREWARD = 1;	// 0x00000001
public const byte MSG_LOGIC2C_COLLECT_CHANGEVAR = 2;	// 0x00000002
/// <summary>
/// MSG_LOGIC2C_SIGN is 49 and its month-sign sub-values start at 3, running 3..6. MSG_C2LOGIC_SIGN
/// (49) uses 3..5 with matching positions, e.g. 4 is DONE here and DO there.
/// </summary>
public const byte MSG_LOGIC2C_SIGN = 49;	// 0x00000031
public const byte MSG_LOGIC2C_MONTHSIGN_GETINFO = 3;	// 0x00000003
public const byte MSG_LOGIC2C_MONTHSIGN_DONE = 4;	// 0x00000004
public const byte MSG_LOGIC2C_MONTHSIGN_GETEXTRAREWARD = 5;	// 0x00000005
public const byte MSG_LOGIC2C_MONTHSIGN_CLEAR = 6;	// 0x00000006
/// <summary>
/// MSG_LOGIC2C_GODSTWILIGHT is 90. Its sub-values are 3..11 and 13, skipping 1, 2 and 12. The
/// C2LOGIC side, declared later, uses 1..7, 9, 10 and 12. Both use 12 only on the request side.
/// </summary>
public const byte MSG_LOGIC2C_GODSTWILIGHT = 90;	// 0x0000005A
public const byte MSG_LOGIC2C_GODSTWILIGHT_INVITEMATCH = 3;	// 0x00000003
public const byte MSG_LOGIC2C_GODSTWILIGHT_INVITEENTER = 4;	// 0x00000004
public const byte MSG_LOGIC2C_GODSTWILIGHT_REPLYTEAMMODEDATA = 5;	// 0x00000005
public const byte MSG_LOGIC2C_GODSTWILIGHT_REPLYCHALLENGEMODEDATA = 6;	// 0x00000006
public const byte MSG_LOGIC2C_GODSTWILIGHT_REPLYKINGCHALLENGEMODEDATA = 7;	// 0x00000007
public const byte MSG_LOGIC2C_GODSTWILIGHT_SYNCREPLYENTERSTATUS = 8;	// 0x00000008
public const byte MSG_LOGIC2C_GODSTWILIGHT_REPLYFINALRANK = 9;	// 0x00000009
public const byte MSG_LOGIC2C_GODSTWILIGHT_REPLYSTAGERANK = 10;	// 0x0000000A
public const byte MSG_LOGIC2C_GODSTWILIGHT_STAT = 11;	// 0x0000000B
public const byte MSG_LOGIC2C_GODSTWILIGHT_SYNCMATCHSTATUS = 13;	// 0x0000000D
public const byte MSG_C2LOGIC_ACHIEVEMENT = 78;	// 0x0000004E
public const byte MSG_C2LOGIC_ACHIEVEMENT_REWARD = 1;	// 0x00000001
public const byte MSG_C2LOGIC_ACHIEVEMENT_CDKEY = 2;	// 0x00000002
public const byte MSG_C2LOGIC_VITALITY_REWARD = 3;	// 0x00000003
public const byte MSG_C2LOGIC_VITALITY_STAGE_REWARD = 4;	// 0x00000004
public const byte MSG_C2LOGIC_SOCIAL = 79;	// 0x0000004F
public const byte MSG_C2LOGIC_SOCIAL_MOD = 1;	// 0x00000001
public const byte MSG_C2LOGIC_MATCHROOM = 67;	// 0x00000043
public const byte MSG_C2LOGIC_CREATEMATCH = 1;	// 0x00000001
public const byte MSG_C2LOGIC_MATCHROOM_AGREE = 2;	// 0x00000002
public const byte MSG_C2LOGIC_MATCHROOM_ENTER_ACK = 3;	// 0x00000003
public const byte MSG_C2LOGIC_MATCHROOM_CANCEL = 4;	// 0x00000004
public const byte MSG_C2LOGIC_MATCHROOM_ENTER_SINGLE = 5;	// 0x00000005
public const byte MSG_C2LOGIC_MATCHROOM_JOIN = 6;	// 0x00000006
public const byte MSG_C2LOGIC_MATCHROOM_TEAMENTER = 7;	// 0x00000007
public const byte MSG_C2LOGIC_MATCHROOM_INVITE_TIP = 8;	// 0x00000008
public const byte MSG_C2LOGIC_DAIMON = 80;	// 0x00000050
public const byte MSG_C2LOGIC_DAIMON_EQUIP = 1;	// 0x00000001
public const byte MSG_C2LOGIC_DAIMON_UNEQUIP = 2;	// 0x00000002
public const byte MSG_C2LOGIC_DAIMON_BUYSPACE = 3;	// 0x00000003
public const byte MSG_C2LOGIC_DAIMON_GET = 4;	// 0x00000004
public const byte MSG_C2LOGIC_DAIMON_COMPOSE = 5;	// 0x00000005
public const byte MSG_C2LOGIC_DAIMON_EXCHANGE = 6;	// 0x00000006
/// <summary>
/// The fight-power values have no command beside them. MSG_C2LOGIC_GETFIGHTPOWER and
/// MSG_LOGIC2C_GETFIGHTPOWER are both 2, and TOTALFIGHTPOWER is 3.
/// </summary>
public const byte MSG_C2LOGIC_GETFIGHTPOWER = 2;	// 0x00000002
public const byte MSG_LOGIC2C_GETFIGHTPOWER = 2;	// 0x00000002
public const byte MSG_LOGIC2C_TOTALFIGHTPOWER = 3;	// 0x00000003
/// <summary>
/// MSG_C2LOGIC_FVF is 82 with sub-values 1..8, while the reply side uses 1..4 and 8..10. Both sides
/// call 8 LEFTTIME.
/// </summary>
public const byte MSG_C2LOGIC_FVF = 82;	// 0x00000052
public const byte MSG_C2LOGIC_FVF_QUERYINFO = 1;	// 0x00000001
public const byte MSG_C2LOGIC_FVF_QUERYMEMBERLIST = 2;	// 0x00000002
public const byte MSG_C2LOGIC_FVF_APPOINT = 3;	// 0x00000003
public const byte MSG_C2LOGIC_FVF_WORSHIP = 4;	// 0x00000004
public const byte MSG_C2LOGIC_FVF_REWARDGIFT = 5;	// 0x00000005
public const byte MSG_C2LOGIC_FVF_LEAVECOPY = 6;	// 0x00000006
public const byte MSG_C2LOGIC_FVF_GOTOKINGCITY = 7;	// 0x00000007
public const byte MSG_C2LOGIC_FVF_LEFTTIME = 8;	// 0x00000008
public const byte MSG_C2LOGIC_FVE = 93;	// 0x0000005D
public const byte MSG_C2LOGIC_FVE_GETRANK = 1;	// 0x00000001
public const byte MSG_C2LOGIC_FVE_GETREWARD = 2;	// 0x00000002
public const byte MSG_C2LOGIC_FVE_ENTERROOM = 3;	// 0x00000003
public const byte MSG_C2LOGIC_MISC_TIPSUCCESS = 26;	// 0x0000001A
public const byte MSG_C2LOGIC_COLLECT = 89;	// 0x00000059
public const byte MSG_C2LOGIC_COLLECT_GETREWARD = 1;	// 0x00000001
public const byte MSG_C2LOGIC_SIGN = 49;	// 0x00000031
public const byte MSG_C2LOGIC_MONTHSIGN_GETINFO = 3;	// 0x00000003
public const byte MSG_C2LOGIC_MONTHSIGN_DO = 4;	// 0x00000004
public const byte MSG_C2LOGIC_MONTHSIGN_GETEXTRAREWARD = 5;	// 0x00000005
public const byte MSG_C2LOGIC_PVP = 109;	// 0x0000006D
public const byte MSG_C2LOGIC_PVP_GETMAININFO = 1;	// 0x00000001
public const byte MSG_C2LOGIC_PVP_GETREWARD = 2;	// 0x00000002
public const byte MSG_C2LOGIC_MC = 103;	// 0x00000067
public const byte MSG_C2LOGIC_MC_LEVEL_QUERY = 1;	// 0x00000001
public const byte MSG_C2LOGIC_MC_LEVEL_REWARD = 2;	// 0x00000002
public const byte MSG_C2LOGIC_MC_FSTCHARGE_QUERY = 3;	// 0x00000003
public const byte MSG_C2LOGIC_MC_FSTCHARGE_REWARD = 4;	// 0x00000004
public const byte MSG_C2LOGIC_MC_LEVELFUND_PURCHASE = 5;	// 0x00000005
public const byte MSG_C2LOGIC_MC_LEVELFUND_REWARD = 6;	// 0x00000006
public const byte MSG_C2LOGIC_MC_EVALUATE_REWARD = 7;	// 0x00000007
public const byte MSG_C2LOGIC_MC_DISCOUNTMALL_BUY = 8;	// 0x00000008
public const byte MSG_C2LOGIC_MC_COLLECT_EXCHANGE = 9;	// 0x00000009
public const byte MSG_C2LOGIC_MC_QUEST_REALMONEYBUY = 10;	// 0x0000000A
/// <summary>
/// Both DAY7 names are 108 (0x6C = 6 × 16 + 12). This equals MSG_LOGIC2C_INCREMENTSHOP_OPEN.
/// Requests define 1..2 and replies 1..6.
/// </summary>
public const byte MSG_C2LOGIC_DAY7 = 108;	// 0x0000006C
public const byte MSG_C2LOGIC_DAY7_LIST = 1;	// 0x00000001
public const byte MSG_C2LOGIC_DAY7_REWARD = 2;	// 0x00000002
public const byte MSG_LOGIC2C_DAY7 = 108;	// 0x0000006C
public const byte MSG_LOGIC2C_DAY7_LIST = 1;	// 0x00000001
public const byte MSG_LOGIC2C_DAY7_REWARD = 2;	// 0x00000002
public const byte MSG_LOGIC2C_DAY7_NOTIFY = 3;	// 0x00000003
public const byte MSG_LOGIC2C_DAY7_UPDATE = 4;	// 0x00000004
public const byte MSG_LOGIC2C_DAY7_UNLOCKDAY = 5;	// 0x00000005
public const byte MSG_LOGIC2C_DAY7_REWARDDAYLIST = 6;	// 0x00000006
/// <summary>
/// Both MEDAL names are 110 (0x6E). Sub-values 1 and 2 are ACTIVITY and LEVELUP on the request
/// side, and 2 and 3 are REACTIVITY and RELEVELUP on the reply side.
/// </summary>
public const byte MSG_C2LOGIC_MEDAL = 110;	// 0x0000006E
public const byte MSG_C2LOGIC_MEDAL_ACTIVITY = 1;	// 0x00000001
public const byte MSG_C2LOGIC_MEDAL_LEVELUP = 2;	// 0x00000002
public const byte MSG_LOGIC2C_MEDAL = 110;	// 0x0000006E
public const byte MSG_LOGIC2C_MEDAL_INFOLIST = 1;	// 0x00000001
public const byte MSG_LOGIC2C_MEDAL_REACTIVITY = 2;	// 0x00000002
public const byte MSG_LOGIC2C_MEDAL_RELEVELUP = 3;	// 0x00000003
/// <summary>
/// The new-area gift values use 58 for the request and 74, 75 and 78 for replies. These equal
/// top-level numbers elsewhere, such as MSG_LOGIC2C_COPYROOM (74) and MSG_LOGIC2C_CAMPBATTLE (75).
/// </summary>
public const byte MSG_C2LOGIC_NEWAREAGIFT_GET = 58;	// 0x0000003A
public const byte MSG_LOGIC2C_NEWAREAGIFT_INFO = 74;	// 0x0000004A
public const byte MSG_LOGIC2C_NEWAREAGIFT_RETURN = 75;	// 0x0000004B
public const byte MSG_LOGIC2C_NEWAREAGIFT_UNLOCKDAY = 78;	// 0x0000004E
public const byte MSG_C2LOGIC_RECHARGE = 104;	// 0x00000068
public const byte MSG_C2LOGIC_RECHARGE_BUY = 1;	// 0x00000001
public const byte MSG_LOGIC2C_MISC_FIRSTREWARDINFO = 65;	// 0x00000041
public const byte MSG_C2LOGIC_MISC_GETFIRSTONLINEREWARD = 25;	// 0x00000019
/// <summary>
/// The offline-time-for-exp values are 69 and 71 for replies and 55 for the request. EXPROOMBOX
/// (88) and MISC_EXPROOMBOXRETURN (63) follow.
/// </summary>
public const byte MSG_LOGIC2C_OFFLINETIMEFOREXP_INFO = 69;	// 0x00000045
public const byte MSG_LOGIC2C_OFFLINETIMEFOREXP_RETURNINFO = 71;	// 0x00000047
public const byte MSG_C2LOGIC_OFFLINETIMEFOREXP_ADDEXP = 55;	// 0x00000037
public const byte MSG_LOGIC2C_EXPROOMBOX = 88;	// 0x00000058
public const byte MSG_C2LOGIC_MISC_EXPROOMBOXRETURN = 63;	// 0x0000003F
public const byte MSG_C2LOGIC_GODSTWILIGHT = 90;	// 0x0000005A
public const byte MSG_C2LOGIC_GODSTWILIGHT_STARTMATCH = 1;	// 0x00000001
public const byte MSG_C2LOGIC_GODSTWILIGHT_ENDMATCH = 2;	// 0x00000002
public const byte MSG_C2LOGIC_GODSTWILIGHT_REPLYMATCH = 3;	// 0x00000003
public const byte MSG_C2LOGIC_GODSTWILIGHT_REPLYENTER = 4;	// 0x00000004
public const byte MSG_C2LOGIC_GODSTWILIGHT_REQTEAMMODEDATA = 5;	// 0x00000005
public const byte MSG_C2LOGIC_GODSTWILIGHT_REQCHALLENGEMODEDATA = 6;	// 0x00000006
public const byte MSG_C2LOGIC_GODSTWILIGHT_REQKINGCHALLENGEMODEDATA = 7;	// 0x00000007
public const byte MSG_C2LOGIC_GODSTWILIGHT_REQFINALRANK = 9;	// 0x00000009
public const byte MSG_C2LOGIC_GODSTWILIGHT_REQSTAGERANK = 10;	// 0x0000000A
public const byte MSG_C2LOGIC_GODSTWILIGHT_WORSHIP = 12;	// 0x0000000C
/// <summary>
/// MSG_C2LOGIC_PRE is 84 with 1..3 and 10..13. These line up by number with the reply side only
/// loosely: 12 is GETCOSTRECHARGEREWARD on both sides.
/// </summary>
public const byte MSG_C2LOGIC_PRE = 84;	// 0x00000054
public const byte MSG_C2LOGIC_PRE_GETCUMURECHARGEREWARD = 1;	// 0x00000001
public const byte MSG_C2LOGIC_PRE_SPECIALQUEST_GETREWARD = 2;	// 0x00000002
public const byte MSG_C2LOGIC_PRE_SPECIALQUEST_GETTOTALREWARD = 3;	// 0x00000003
public const byte MSG_C2LOGIC_PRE_QUESTCUMURECHARGEINFO = 10;	// 0x0000000A
public const byte MSG_C2LOGIC_PRE_QUESTCOSTRECHARGEINFO = 11;	// 0x0000000B
public const byte MSG_C2LOGIC_PRE_GETCOSTRECHARGEREWARD = 12;	// 0x0000000C
public const byte MSG_C2LOGIC_PRE_BUYPRIVILEGEGOODS = 13;	// 0x0000000D
/// <summary>
/// Zone info uses 30 for the reply and 31 for the request. MSG_LOGIC2C_MISC_CHAT_CLICK, two lines
/// down, is also 31.
/// </summary>
public const byte MSG_LOGIC2C_MISC_GETZONEINFO = 30;	// 0x0000001E
public const byte MSG_C2LOGIC_MISC_GETZONEINFO = 31;	// 0x0000001F
public const byte MSGLOGIC2C_PLAYER_AUTOATTACK = 184;	// 0x000000B8
public const byte MSG_LOGIC2C_MISC_CHAT_CLICK = 31;	// 0x0000001F
public const byte MSGLOGIC2C_PLAYER_GUIDE = 186;	// 0x000000BA
/// <summary>
/// Both ASKANSWER names are 22, the same as COUNTRY_USERCMD. Each side uses 1 and 2: QUEST and
/// CHOOSE for requests, INFO and RESULT for replies.
/// </summary>
public const byte MSG_C2LOGIC_ASKANSWER = 22;	// 0x00000016
public const byte MSG_C2LOGIC_ASKANSWER_QUEST = 1;	// 0x00000001
public const byte MSG_C2LOGIC_ASKANSWER_CHOOSE = 2;	// 0x00000002
public const byte MSG_LOGIC2C_ASKANSWER = 22;	// 0x00000016
public const byte MSG_LOGIC2C_ASKANSWER_INFO = 1;	// 0x00000001
public const byte MSG_LOGIC2C_ASKANSWER_RESULT = 2;	// 0x00000002
/// <summary>
/// The client-switch pair uses 103 for the request and 197 (0xC5 = 12 × 16 + 5) for the reply. 197
/// is also adjacent to MSG_LOGIC2C_CHANGE_CAMERA (198), declared near the top.
/// </summary>
public const byte MSG_C2LOGIC_CLIENTSWITCH_QUEST = 103;	// 0x00000067
public const byte MSG_LOGIC2C_CLIENTSWITCH_INFO = 197;	// 0x000000C5



}
