/// <summary>
/// Shared enums for login progress, server reply codes, registration results, connection and
/// recharge states and platform, plus a small task contract. Most enum values come from position,
/// so member order fixes their numbers.
/// </summary>
public enum LoginStep
{
    LOGIN_GATEWAY, // 登录gateway
    LOGIN_SESSION, // 获取session
    LOGIN_SUPER, // 授权
    LOGIN_RECORD, // 获取角色列表
    LOGIN_SCENE, // 进入场景
    LOGIN_DONE, // 登录完成
}

/* 游戏收到的主控事件 */
public enum S2C_RequestMsg
{
    // Global Msg
    LOGIN_OK = 1,
    /// <summary>
    /// Counting up from LOGIN_OK = 1, this is 2 and LOGIN_GAMESERVEROK is 3; inserting any member
    /// shifts every later value.
    /// </summary>
    LOGIN_LOGINSERVEROK,
    LOGIN_GAMESERVEROK,
    LOGIN_VERSIONERROR,
    LOGIN_NOTCDKEY,
    LOGIN_PASSWORDERROR,
    LOGIN_CHECKOUT,
    LOGIN_NOTLOGINSERVER,
    LOGIN_PLAYER_ALREAD_IN_GAME,
    LOGIN_PLAYER_LOAD_ERROR,
    LOGIN_PLAYER_IN_OTHER_SERVER,
    LOGIN_PLAYER_NO_REGION,
    WORLD_REQUESTRGIONSERVEROK,
    LOGIN_CDKEY_IN_OTHER_SERVER,
    LOGIN_BEBANED,
    LOGIN_CDKEYDISABLE,
    LOGIN_IP_FORBID,

    // Login Msg
    LOGIN_DELETEROLE_FAILED,
    LOGIN_DELETEROLE_SUCCEED,
    LOGIN_RESTOREROLE_SUCCEED,
    LOGIN_RESTOREROLE_FAILED,
    LOGIN_CREATEROLE_NAMEEXIST,
    LOGIN_CREATEROLE_DBERROR,
    LOGIN_CREATEROLE_FULL,
    LOGIN_CREATEROLE_NAMEINVALID,
    LOGIN_CREATEROLE_SUCCEED,
    LOGIN_QUEST_PLAYERDATA_FAILED,
    LOGIN_QUEST_PLAYERDATA_SUCCEED,

    // Goods Msg
    GOODS_FETCH_SUCCEED,
    GOODS_FETCH_FAILED,
    GOODS_PUTDOWN_SUCCEED,
    GOODS_PUTDOWN_FAILED,
    GOODS_CHANGE_SUCCEED,
    GOODS_CHANGE_FAILED,
    GOODS_DROP_SUCCEED,
    GOODS_DROP_FAILED,
    GOODS_PICK_SUCCEED,
    GOODS_PICK_NOTSPACE,
    GOODS_PICK_NOTFOUND,
    GOODS_PICK_PROTECTED,
    GOODS_PICK_TOOHEAVY,
    GOODS_PICK_NEW,
    GOODS_PICK_OVERLAP,

    // Hotkey Msg
    HOTKEY_SET_SUCCEED,
    HOTKEY_SET_FAILED,
    HOTKEY_CLEAR_SUCCEED,
    HOTKEY_CLEAR_FAILED,
    HOTKEY_EXCHANGE_SUCCEED,
    HOTKEY_EXCHANGE_FAILED,

    // Skill Msg
    PLAYER_USEITEM_SUCCEED,
    PLAYER_USEITEM_FAILED,
    PLAYER_USEITEM_SKILLTOOLOW,
    PLAYER_USEITEM_SKILLTOOHIGH,

    // Shop Msg
    SHOP_BUY_SUCCEED,
    SHOP_BUY_MONEYNOTENOUGH,
    SHOP_BUY_GOODSNOTFOUND,

    SHOP_REPAIR_SUCCEED,
    SHOP_REPAIR_MONEYNOTENOUGH,
    SHOP_REPAIR_FAILED,

    // Trade Msg
    TRADE_SUCCEED,
    TRADE_FAILED,

    // DBError
    LOGINDB_ERROR,
    WORLDDB_ERROR,

    /// <summary>
    /// Sitting last instead of with the other create-role results, it equals 64; moving it would
    /// change that number.
    /// </summary>
    LOGIN_CREATEROLE_FAILED,
}

/*! 
 * \brief
 * 注册结果类型
 */
public enum REGTYPE
{
    /// <summary>
    /// Values are explicit, so reordering these members keeps their numbers.
    /// </summary>
    EREGISTER_RESULT_UNKNOW = 0,			// 未知错误
    EREGISTER_RESULT_REPEAT = 1,			// 注册账号重名
    EREGISTER_RESULT_FAILD = 2,				// 服务器错误
    EREGISTER_RESULT_SUCESS = 3,			// 注册成功
};


public enum NetState
{
    /// <summary>
    /// Null is 0, the value a NetState field holds before assignment.
    /// </summary>
    Null,
    UnConnected,
    Connected,
    TimeOut,
    Error,
}

/// <summary>
/// Internal, so usable only within this assembly; members run 0 to 3 in declared order.
/// </summary>
internal enum RECHARGE_STATE
{
    RECHARGE_STATE_BEGIN,
    RECHARGE_STATE_WAIT_PLATFORM_VERIFY,
    RECHARGE_STATE_WAIT_ADDTO_PLAYER,
    RECHARGE_STATE_SUCCESS,
}


public enum PLATFORM_TYPE
{
    /// <summary>
    /// The only member is 1, so a default PLATFORM_TYPE of 0 matches no name.
    /// </summary>
    PLATFORM_TYPE_APPLE = 1,
}



/// <summary>
/// No access modifier makes this interface internal; implementers must provide both a getter and a
/// setter for the id and the name.
/// </summary>
interface ITask
{
    int TaskID { set; get; }
    string TaskName { set; get; }
}
