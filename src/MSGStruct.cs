/// <summary>
/// Declares wire message classes: each one's fields carry a payload and its constructor fixes the
/// command code it is sent under. Most classes chain to a category base, which is either
/// MSGC2S_MISC or a MSGC2LOGIC subclass such as MSGC2S_ACHIEVEMENT or MSGC2S_NEWPET. That base's
/// byte constructor stores the subclass's sub-command in a tagged byte field and hands one fixed
/// category command to MSGC2LOGIC. MemberAttribute indices number each class's own fields from 0,
/// so a subclass restarts at 0 rather than continuing after its base. The recharge group derives
/// from NullUserCmd instead: stUserRecharge sets byCmd and each subclass sets byParam.
/// </summary>
public class MSGC2S_MISC_LOTTERY_RECORD : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public byte type;
    public MSGC2S_MISC_LOTTERY_RECORD() : base(CMD.MSG_C2LOGIC_MISC_LOTTERY_RECORD)
    { type = 0; }
};
/// <summary>
/// Same shape as the lottery record request above, but the single field is an int named nLType
/// rather than a byte named type, so callers cannot share one value type between the two.
/// </summary>
public class MSGC2S_MISC_QUESTLOTTERYINFO : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public int nLType;
    public MSGC2S_MISC_QUESTLOTTERYINFO() : base(CMD.MSG_C2LOGIC_MISC_LOTTERYINFO_QUEST)
    { nLType = 0; }
};
/// <summary>
/// Carries nLType at index 0 like the query and check messages beside it, plus nUType at index 1,
/// so the same nLType value can be passed to all three requests.
/// </summary>
public class MSGC2S_MISC_UPDATELOTTERYINFO : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public int nLType;

    [MemberAttribute(1)]
    public int nUType;
    public MSGC2S_MISC_UPDATELOTTERYINFO() : base(CMD.MSG_C2LOGIC_MISC_LOTTERYINFO_UPDATE)
    { nLType = 0; nUType = 0; }
};
public class MSGC2S_MISC_CHECKLOTTERYINFO : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public int nLType;
    public MSGC2S_MISC_CHECKLOTTERYINFO() : base(CMD.MSG_C2LOGIC_MISC_LOTTERYINFO_CHECK)
    { nLType = 0; }
};
/// <summary>
/// Has no tagged fields, so the command constant handed to MSGC2S_MISC is the entire request; the
/// reward request two classes below has the same form.
/// </summary>
public class MSGC2S_MISC_QUESTCORNUCOPIA : MSGC2S_MISC
{
    public MSGC2S_MISC_QUESTCORNUCOPIA() : base(CMD.MSG_C2LOGIC_MISC_CORNUCOPIA_QUEST)
    { }
};
/// <summary>
/// nCType is the only argument and starts at 0 until the caller sets it.
/// </summary>
public class MSGC2S_MISC_STARTCORNUCOPIA : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public int nCType;
    public MSGC2S_MISC_STARTCORNUCOPIA() : base(CMD.MSG_C2LOGIC_MISC_CORNUCOPIA_START)
    { nCType = 0; }
};
public class MSGC2S_MISC_GETCORNUCOPIAREWARD : MSGC2S_MISC
{
    public MSGC2S_MISC_GETCORNUCOPIAREWARD() : base(CMD.MSG_C2LOGIC_MISC_CORNUCOPIA_GETREWARD)
    { }
};
public class MSGC2S_MISC_KNIGHT_ACTIVATION : MSGC2S_MISC
{
    public MSGC2S_MISC_KNIGHT_ACTIVATION() : base(CMD.MSG_C2LOGIC_MISC_KNIGHT_ACTIVATION)
    { }
};
public class MSGC2S_MISC_GODCEMETERY_BEGIN : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public byte type;
    public MSGC2S_MISC_GODCEMETERY_BEGIN() : base(CMD.MSG_C2LOGIC_MISC_GODCEMETERY_BEGIN)
    { type = 0; }
};
/// <summary>
/// nGoodsID is a uint here, while nGoodID in the fashion rebuy and reduce messages is an int, so
/// moving an ID between them needs an explicit cast.
/// </summary>
public class MSGC2S_MISC_GOODSDROP : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public uint nGoodsID;
    public MSGC2S_MISC_GOODSDROP() : base(CMD.MSG_C2LOGIC_MISC_GOODSDROP)
    { nGoodsID = 0U; }
};
public class MSGC2S_MISC_GOHOMECITY : MSGC2S_MISC
{
    public MSGC2S_MISC_GOHOMECITY() : base(CMD.MSG_C2LOGIC_MISC_GOHOMECITY)
    { }
};
public class MSGC2S_MISC_REFRESHCONVOY : MSGC2S_MISC
{
    public MSGC2S_MISC_REFRESHCONVOY() : base(CMD.MSG_C2LOGIC_MISC_REFRESHCONVOY)
    { }
};
public class MSGC2S_MISC_FASHION_REBUY : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public int nGoodID;
    public MSGC2S_MISC_FASHION_REBUY() : base(CMD.MSG_C2LOGIC_MISC_FASHION_REBUY)
    { nGoodID = 0; }
};
public class MSGC2S_MISC_WORLDTREEWARRESULT : MSGC2S_MISC
{
    public MSGC2S_MISC_WORLDTREEWARRESULT() : base(CMD.MSG_C2LOGIC_MISC_WORLDTREEWARRESULT)
    { }
};
/// <summary>
/// Unlike the byte type fields elsewhere in this group, this type is an int, so it occupies a wider
/// field in whatever the attribute-driven layout produces.
/// </summary>
public class MSGC2S_MISC_CHUANSONG : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public int type;
    public MSGC2S_MISC_CHUANSONG() : base(CMD.MSG_C2LOGIC_MISC_CHUANSONG)
    { type = 0; }
};
public class MSGC2S_MISC_GETFIRSTRECHARGEREWARD : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public byte type; //0普通 1双倍
    public MSGC2S_MISC_GETFIRSTRECHARGEREWARD() : base(CMD.MSG_C2LOGIC_MISC_GETFIRSTRECHARGEREWARD)
    { type = 0; }
};
public class MSGC2S_MISC_RECHARGEBYGUIDE : MSGC2S_MISC
{
    /// <summary>
    /// The constructor leaves orderid null, unlike the numeric fields set elsewhere, so the caller
    /// assigns the byte array before the message is used.
    /// </summary>
    [MemberAttribute(0)]
    public byte[] orderid;
    public MSGC2S_MISC_RECHARGEBYGUIDE() : base(CMD.MSG_C2LOGIC_MISC_RECHARGEBYGUIDE)
    { }
};
//////////////////////////////////////////////////////////////////////////////
// 成就
//////////////////////////////////////////////////////////////////////////////
public class MSGC2S_ACHIEVEMENT : MSGC2LOGIC
{
    [MemberAttribute(0)]
    public byte msgtype;
    /// <summary>
    /// The parameterless form chains to this(0), so msgtype stays 0 unless a subclass routes its
    /// own sub-command through the byte constructor.
    /// </summary>
    public MSGC2S_ACHIEVEMENT() : this(0)
    { }
    /// <summary>
    /// Every achievement message passes the single category command MSG_C2LOGIC_ACHIEVEMENT to
    /// MSGC2LOGIC, and the specific action travels in msgtype. For example, new
    /// MSGC2S_REWARDACHIEVEMENT() passes MSG_C2LOGIC_ACHIEVEMENT_REWARD here, so msgtype holds that
    /// value while the base gets MSG_C2LOGIC_ACHIEVEMENT. Because these constants are passed where
    /// a byte is expected, each must fit in 0 to 255.
    /// </summary>
    public MSGC2S_ACHIEVEMENT(byte type)
        : base(CMD.MSG_C2LOGIC_ACHIEVEMENT)
    {
        msgtype = type;
    }
};
/// <summary>
/// Its fields are tagged again from 0, nScriptIdx then nIdx, even though the base class already
/// tags msgtype at 0.
/// </summary>
public class MSGC2S_REWARDACHIEVEMENT : MSGC2S_ACHIEVEMENT
{
    [MemberAttribute(0)]
    public int nScriptIdx;

    [MemberAttribute(1)]
    public int nIdx;
    public MSGC2S_REWARDACHIEVEMENT() : base(CMD.MSG_C2LOGIC_ACHIEVEMENT_REWARD)
    { nScriptIdx = 0; nIdx = 0; }
};
public class MSGC2S_CDKEYACHIEVEMENT : MSGC2S_ACHIEVEMENT
{
    /// <summary>
    /// Every string field in this file is tagged with a second argument of 32; this one starts as
    /// string.Empty, so it is never null after construction.
    /// </summary>
    [MemberAttribute(0, 32)]
    public string szCDKey;
    public MSGC2S_CDKEYACHIEVEMENT() : base(CMD.MSG_C2LOGIC_ACHIEVEMENT_CDKEY)
    { szCDKey = string.Empty; }
};
/// <summary>
/// Derives from MSGC2S_MISC, not MSGC2S_ACHIEVEMENT, so it chains through the misc constructor
/// rather than placing its command in the achievement msgtype.
/// </summary>
public class MSGC2S_MISC_VITALITYREWARD : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public int nScriptIdx;

    [MemberAttribute(1)]
    public int nType;
    public MSGC2S_MISC_VITALITYREWARD() : base(CMD.MSG_C2LOGIC_MISC_VITALITY_REWARD)
    { nScriptIdx = 0; nType = 0; }
};
//////////////////////////////////////////////////////////////////////////////
// 社区平台
//////////////////////////////////////////////////////////////////////////////
public class MSGC2S_SOCIAL : MSGC2LOGIC
{
    [MemberAttribute(0)]
    public byte msgtype;
    public MSGC2S_SOCIAL() : this(0)
    { }
    /// <summary>
    /// Repeats the category pattern: MSG_C2LOGIC_SOCIAL goes to MSGC2LOGIC and the subclass's
    /// sub-command is stored in msgtype.
    /// </summary>
    public MSGC2S_SOCIAL(byte type)
        : base(CMD.MSG_C2LOGIC_SOCIAL)
    {
        msgtype = type;
    }
};
public class MSGC2S_SOCIAL_MOD : MSGC2S_SOCIAL
{
    /// <summary>
    /// The five string fields in this class are not assigned by the constructor and start null,
    /// while the three byte fields are reset to 0 there, so the caller fills each string.
    /// </summary>
    [MemberAttribute(0, 32)]
    public string spName;

    [MemberAttribute(1)]
    public byte spGender;

    [MemberAttribute(2)]
    public byte spAge;

    [MemberAttribute(3, 32)]
    public string spAddress;

    [MemberAttribute(4)]
    public byte spConstellation;

    [MemberAttribute(5, 32)]
    public string spWeChat;

    [MemberAttribute(6, 32)]
    public string spQQ;

    [MemberAttribute(7, 32)]
    public string spSinaWeido;
    public MSGC2S_SOCIAL_MOD() : base(CMD.MSG_C2LOGIC_SOCIAL_MOD)
    { spGender = 0; spAge = 0; spConstellation = 0; }
};
//////////////////////////////////////////////////////////////////////////////
// VIP匹配
//////////////////////////////////////////////////////////////////////////////
public class MSGC2S_VIPMATCH : MSGC2LOGIC
{
    [MemberAttribute(0)]
    public byte msgtype;
    public MSGC2S_VIPMATCH() : this(0)
    { }
    /// <summary>
    /// The VIP subclasses below pass their own constants through here; MSG_C2LOGIC_VIPMATCH is the
    /// category command for all of them.
    /// </summary>
    public MSGC2S_VIPMATCH(byte type)
        : base(CMD.MSG_C2LOGIC_VIPMATCH)
    {
        msgtype = type;
    }
};
public class MSGC2S_VIP_TRANSPROT : MSGC2S_VIPMATCH
{
    [MemberAttribute(0)]
    public int nMapId;

    [MemberAttribute(1)]
    public int usetype;      //1 原地复活 2回复活点
    /// <summary>
    /// Only nMapId is reset here; usetype keeps the field default of 0, while the values listed for
    /// it are 1 and 2, so the caller sets it explicitly.
    /// </summary>
    public MSGC2S_VIP_TRANSPROT() : base(CMD.MSG_C2LOGIC_VIP_TRANSPROT)
    { nMapId = 0; }
};
public class MSGC2S_VIP_FBTRANSPROT : MSGC2S_VIPMATCH
{
    [MemberAttribute(0)]
    public int nMapID;
    public MSGC2S_VIP_FBTRANSPROT() : base(CMD.MSG_C2LOGIC_VIP_FBTRANSPROT)
    { nMapID = 0; }
};
public class MSGC2S_VIP_REWARD : MSGC2S_VIPMATCH
{
    [MemberAttribute(0)]
    public int nLevelID;
    public MSGC2S_VIP_REWARD() : base(CMD.MSG_C2LOGIC_VIP_REWARD)
    { nLevelID = 0; }
};
/// <summary>
/// Derives from MSGC2S_MISC rather than MSGC2S_VIPMATCH, so it does not use the VIP category's
/// msgtype scheme despite its name.
/// </summary>
public class MSGC2S_MISC_VIPGIFT_BUY : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public int nVipLevel;
    public MSGC2S_MISC_VIPGIFT_BUY() : base(CMD.MSG_C2LOGIC_VIPGIFT_BUY)
    { nVipLevel = 0; }
};
//////////////////////////////////////////////////////////////////////////////
// 购物车
//////////////////////////////////////////////////////////////////////////////
public class MSGC2S_REDUCE : MSGC2LOGIC
{
    [MemberAttribute(0)]
    public byte msgtype;
    public MSGC2S_REDUCE() : this(0)
    { }
    /// <summary>
    /// The reduce category follows the same two-constructor pattern; MSGC2S_REDUCE_BEGIN is the one
    /// subclass declared for it.
    /// </summary>
    public MSGC2S_REDUCE(byte type)
        : base(CMD.MSG_C2LOGIC_REDUCE)
    {
        msgtype = type;
    }
};
public class MSGC2S_REDUCE_BEGIN : MSGC2S_REDUCE
{
    [MemberAttribute(0)]
    public int nGoodID;
    public MSGC2S_REDUCE_BEGIN() : base(CMD.MSG_C2LOGIC_REDUCE_BEGIN)
    { nGoodID = 0; }
};
//////////////////////////////////////////////////////////////////////////////
// 国家
//////////////////////////////////////////////////////////////////////////////

public class MSGC2S_COUNTRY : MSGC2LOGIC
{
    [MemberAttribute(0)]
    public byte msgtype;
    public MSGC2S_COUNTRY() : this(0)
    { }
    public MSGC2S_COUNTRY(byte type)
        : base(CMD.MSG_C2LOGIC_COUNTRY)
    {
        msgtype = type;
    }
};
public class MSGC2S_COUNTRY_GETVAR : MSGC2S_COUNTRY
{
    /// <summary>
    /// Tagged 0 to 2 in declaration order; the constructor sets all three fields, giving szVarName
    /// an empty string rather than null.
    /// </summary>
    [MemberAttribute(0)]
    public int countryid;

    [MemberAttribute(1, 32)]
    public string szVarName;

    [MemberAttribute(2)]
    public int clientparam; // 查看数据时自定义的
    public MSGC2S_COUNTRY_GETVAR() : base(CMD.MSG_C2LOGIC_COUNTRY_GETVAR)
    { countryid = 0; szVarName = string.Empty; clientparam = 0; }
};


//////////////////////////////////////////////////////////////////////////////
// 用户充值
//////////////////////////////////////////////////////////////////////////////
public class stUserRecharge : NullUserCmd
{
    /// <summary>
    /// Every recharge message runs this constructor first, which sets byCmd to RECHARGE_USERCMD.
    /// Unlike the MSGC2LOGIC classes, the command pair lives in fields inherited from NullUserCmd
    /// and is not passed as constructor arguments.
    /// </summary>
    public stUserRecharge()
    {
        byCmd = CMD.RECHARGE_USERCMD;
    }
};
//发送充值订单信息  充值平台-->服务器
public class stUserRechargeAddOrder : stUserRecharge
{
    //将报文结构体中的主命令字修改为85
    //将报文结构体中的次命令字修改为1

    [MemberAttribute(0)]
    public byte platForm;               //平台ID，不同第三方渠道对应不同的平台ID（策划文档有列出）

    [MemberAttribute(1)]
    public byte moneyID;			//充值ID，对应充值表的ID字段
    public stUserRechargeAddOrder()
    {
        // Runs after stUserRecharge's constructor has set byCmd, so only byParam varies across the
        // recharge messages.
        byParam = CMD.RECHARGE_ADD_ORDER;
        // new byte() evaluates to 0, the same value the result message below writes as the literal
        // 0.
        platForm = new byte();
        moneyID = new byte();
    }
};
//------------------------------------------------------------------
//返回充值的订单信息   服务器-->充值平台
//次命令字分配：2
public class stUserRechargeAddOrderResult : stUserRecharge
{
    [MemberAttribute(0)]
    public byte platForm;         //平台ID，不同第三方渠道对应不同的平台ID

    [MemberAttribute(1)]
    public byte moneyID;			//充值所对应

    [MemberAttribute(2)]
    public uint orderID;			//返回订单信息前需要先判断order是否已经生成过了，若已经生成则直接发送原有的order，不能重新生成新的order
    public stUserRechargeAddOrderResult()
    {
        // Same command byte as the request above, with the sub-command switched to
        // RECHARGE_ADD_ORDER_RESULT; platForm and moneyID are carried back at the same indices 0
        // and 1, with orderID added at index 2.
        byParam = CMD.RECHARGE_ADD_ORDER_RESULT;
        platForm = 0;
        moneyID = new byte();
        orderID = 0U;
    }
};

//------------------------------------------------------------------
//充值验证     充值平台-->服务器
//次命令字分配：3
public class stUserRechargeVerify : stUserRecharge
{
    [MemberAttribute(0)]
    public byte platForm;         //平台ID，不同第三方渠道对应不同的平台ID

    [MemberAttribute(1)]
    public uint orderID;			//返回订单信息前需要先判断order是否已经生成过了，若已经生成则直接发送原有的order，不能重新生成新的order

    /// <summary>
    /// The second attribute argument names the data field, which ties this count to the byte array
    /// tagged 3.
    /// </summary>
    [MemberAttribute(2, "data")]
    public int num;              // 返回的字符串长度

    [MemberAttribute(3)]
    public byte[] data;             // 返回字符串，但要以'\0'结尾
    /// <summary>
    /// num is set to 0 and data is left null; the caller sets the array and its count together.
    /// </summary>
    public stUserRechargeVerify()
    {
        byParam = CMD.RECHARGE_VERIFY;
        platForm = 0;
        orderID = 0U;
        num = 0;
    }
};

//------------------------------------------------------------------
//充值完成     服务器-->充值平台
//次命令字分配：4
public class stUserRechargeState : stUserRecharge
{
    [MemberAttribute(0)]
    public uint orderID;			//返回订单信息前需要先判断order是否已经生成过了，若已经生成则直接发送原有的order，不能重新生成新的order

    [MemberAttribute(1)]
    public byte state;			//充值的结果状态(0为未通过认证 1 为成功 2 为未知 3为金额不对 4订单不存在)
    public stUserRechargeState()
    {
        // orderID is tagged first and state second, so the platform byte carried by the other
        // recharge messages is not part of this one.
        byParam = CMD.RECHARGE_STATE;
        orderID = 0U;
        state = new byte();
    }

};
/// <summary>
/// id is the only field and is reset to 0.
/// </summary>
public class MSGC2S_MISC_GETFIRSTONLINEREWARD : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public int id;

    public MSGC2S_MISC_GETFIRSTONLINEREWARD() : base(CMD.MSG_C2LOGIC_MISC_GETFIRSTONLINEREWARD)
    { id = 0; }

};
public class MSGC2S_MISC_OFFLINEFOREXP_ADDEXP : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public int nType;     // 0 1倍，1 2倍
    /// <summary>
    /// The constant passed here is named OFFLINETIMEFOREXP, not MISC_, yet the class still derives
    /// from MSGC2S_MISC.
    /// </summary>
    public MSGC2S_MISC_OFFLINEFOREXP_ADDEXP() : base(CMD.MSG_C2LOGIC_OFFLINETIMEFOREXP_ADDEXP)
    { nType = 0; }
};
//query if the next refresh time will reach
public class MSGC2S_MISC_EXPROOMBOXRETURN : MSGC2S_MISC
{
    /// <summary>
    /// scriptid and result are tagged 0 and 1 and both start at 0.
    /// </summary>
    [MemberAttribute(0)]
    public int scriptid;

    [MemberAttribute(1)]
    public int result; // 1,will reach 0,not reach
    public MSGC2S_MISC_EXPROOMBOXRETURN() : base(CMD.MSG_C2LOGIC_MISC_EXPROOMBOXRETURN)
    {
        scriptid = 0;
        result = 0;
    }
};

//建筑相关
public class MSGC2S_BUILDING : MSGC2LOGIC
{
    [MemberAttribute(0)]
    public byte msgtype;
    public MSGC2S_BUILDING() : this(0)
    { }
    /// <summary>
    /// Building messages send MSG_C2LOGIC_BUILDING as the category command; each subclass's
    /// specific action goes into msgtype.
    /// </summary>
    public MSGC2S_BUILDING(byte type)
        : base(CMD.MSG_C2LOGIC_BUILDING)
    {
        msgtype = type;
    }
};

/// <summary>
/// Mount and dismount carry the same two fields at the same indices, buildingID then seatID; only
/// the sub-command passed to the building base differs.
/// </summary>
public class MSGC2S_MOUNTBUILDING : MSGC2S_BUILDING
{
    [MemberAttribute(0)]
    public uint buildingID;

    [MemberAttribute(1)]
    public int seatID;    //座位ID
    public MSGC2S_MOUNTBUILDING() : base(CMD.MSG_C2LOGIC_BUILDING_MOUNT)
    {
        buildingID = 0;
        seatID = 0;
    }
};

public class MSGC2S_DISMOUNTBUILDING : MSGC2S_BUILDING
{
    [MemberAttribute(0)]
    public uint buildingID;

    [MemberAttribute(1)]
    public int seatID;    //座位ID
    public MSGC2S_DISMOUNTBUILDING() : base(CMD.MSG_C2LOGIC_BUILDING_DISMOUNT)
    {
        buildingID = 0;
        seatID = 0;
    }
};
//用建筑物上的座位技能
public class MSGC2S_USERIDESKILL : MSGC2S_BUILDING
{
    /// <summary>
    /// The nine fields are tagged 0 to 8 in declaration order. The target is described both as a
    /// ground point in dest_x and dest_z and as targettype with targetid, plus a facing in fdir.
    /// </summary>
    [MemberAttribute(0)]
    public uint buildingID;

    [MemberAttribute(1)]
    public int seatID;    //座位ID

    [MemberAttribute(2)]
    public uint skillID;

    [MemberAttribute(3)]
    public uint skillLevel;

    /// <summary>
    /// Only x and z coordinates are tagged here and in the movement messages below; no height value
    /// is carried.
    /// </summary>
    [MemberAttribute(4)]
    public float dest_x;

    [MemberAttribute(5)]
    public float dest_z;

    [MemberAttribute(6)]
    public uint targettype;

    [MemberAttribute(7)]
    public uint targetid;

    [MemberAttribute(8)]
    public float fdir;
    public MSGC2S_USERIDESKILL() : base(CMD.MSG_C2LOGIC_BUILDING_USESKILL)
    {
        buildingID = 0;
        seatID = 0;
        skillID = 0;
        skillLevel = 0;
        dest_x = 0;
        dest_z = 0;
        targettype = 0;
        targetid = 0;
        fdir = 0;
    }
};

/// <summary>
/// Carries both a start and a destination point plus regionid. The start and stop messages below
/// split movement into a start point with directions and a separate end point.
/// </summary>
public class MSGC2S_RIDEBUILDMOVE : MSGC2S_BUILDING
{
    [MemberAttribute(0)]
    public uint buildingID;

    [MemberAttribute(1)]
    public float fStartX;

    [MemberAttribute(2)]
    public float fStartZ;

    [MemberAttribute(3)]
    public float fDestX;

    [MemberAttribute(4)]
    public float fDestZ;

    [MemberAttribute(5)]
    public uint regionid;
    public MSGC2S_RIDEBUILDMOVE() : base(CMD.MSG_C2LOGIC_RIDEBUILDING_MOVE)
    {
        buildingID = 0U;
        fStartX = 0f;
        fStartZ = 0f;
        fDestX = 0f;
        fDestZ = 0f;
        regionid = 0U;
    }
};

public class MSGC2S_RIDEBUILDINGSTARTMOVE : MSGC2S_BUILDING
{
    [MemberAttribute(0)]
    public uint buildingID;

    [MemberAttribute(1)]
    public float fStartX;

    [MemberAttribute(2)]
    public float fStartZ;

    /// <summary>
    /// Facing and movement direction are separate floats, so the two directions need not be equal.
    /// </summary>
    [MemberAttribute(3)]
    public float fFaceDir;

    [MemberAttribute(4)]
    public float fMoveDir;

    [MemberAttribute(5)]
    public uint regionid;
    public MSGC2S_RIDEBUILDINGSTARTMOVE() : base(CMD.MSG_C2LOGIC_RIDEBUILDING_MOVESTART)
    {
        buildingID = 0U;
        fStartX = 0f;
        fStartZ = 0f;
        fFaceDir = 0f;
        fMoveDir = 0f;
        regionid = 0U;
    }
};

public class MSGC2S_RIDEBUILDINGSTOPMOVE : MSGC2S_BUILDING
{

    [MemberAttribute(0)]
    public uint buildingID;

    /// <summary>
    /// The stop message carries only the final x and z and the region, with no direction fields.
    /// </summary>
    [MemberAttribute(1)]
    public float fEndX;

    [MemberAttribute(2)]
    public float fEndZ;

    [MemberAttribute(3)]
    public uint regionid;
    public MSGC2S_RIDEBUILDINGSTOPMOVE() : base(CMD.MSG_C2LOGIC_RIDEBUILDING_MOVESTOP)
    {
        buildingID = 0U;
        fEndX = 0f;
        fEndZ = 0f;
        regionid = 0U;
    }
};

public class MSGC2S_BUILDINGCLICKCOMMAND : MSGC2S_BUILDING
{
    [MemberAttribute(0)]
    public uint buildingID;

    [MemberAttribute(1)]
    public uint commandid;
    /// <summary>
    /// commandid is assigned before buildingID, the reverse of their tag order; since both are only
    /// set to 0, the order has no effect.
    /// </summary>
    public MSGC2S_BUILDINGCLICKCOMMAND() : base(CMD.MSG_C2LOGIC_BUILDING_USECOMMAND)
    {
        commandid = 0U;
        buildingID = 0U;
    }
};

public class MSGC2S_FVF : MSGC2LOGIC
{
    [MemberAttribute(0)]
    public byte msgtype;

    public MSGC2S_FVF() : this(0)
    {
    }

    /// <summary>
    /// The FVF subclasses below mostly have no fields of their own, so for them the sub-command
    /// stored in msgtype is the whole request.
    /// </summary>
    public MSGC2S_FVF(byte type)
        : base(CMD.MSG_C2LOGIC_FVF)
    {
        msgtype = type;
    }
};
public class MSGC2S_FVF_QUERYINFO : MSGC2S_FVF
{
    public MSGC2S_FVF_QUERYINFO() : base(CMD.MSG_C2LOGIC_FVF_QUERYINFO)
    {
    }
};
public class MSGC2S_FVF_QUERYMEMBERLIST : MSGC2S_FVF
{
    public MSGC2S_FVF_QUERYMEMBERLIST() : base(CMD.MSG_C2LOGIC_FVF_QUERYMEMBERLIST)
    {
    }
};
public class MSGC2S_FVF_APPOINT : MSGC2S_FVF
{
    [MemberAttribute(0)]
    public uint playerID;

    [MemberAttribute(1)]
    public byte pos;//0士兵 1队长
    public MSGC2S_FVF_APPOINT() : base(CMD.MSG_C2LOGIC_FVF_APPOINT)
    {
        playerID = 0;
        pos = 0;
    }
};
public class MSGC2S_FVF_WORSHIP : MSGC2S_FVF
{
    public MSGC2S_FVF_WORSHIP() : base(CMD.MSG_C2LOGIC_FVF_WORSHIP)
    {
    }
};
public class MSGC2S_FVF_REWARDGIFT : MSGC2S_FVF
{
    public MSGC2S_FVF_REWARDGIFT() : base(CMD.MSG_C2LOGIC_FVF_REWARDGIFT)
    {
    }
};

public class MSGC2S_FVF_LEAVECOPY : MSGC2S_FVF
{
    public MSGC2S_FVF_LEAVECOPY() : base(CMD.MSG_C2LOGIC_FVF_LEAVECOPY)
    {
    }
};

public class MSGC2S_FVF_GOTOKINGCITY : MSGC2S_FVF
{
    public MSGC2S_FVF_GOTOKINGCITY() : base(CMD.MSG_C2LOGIC_FVF_GOTOKINGCITY)
    {
    }
};

public class MSGC2S_FVF_LEFTTIME : MSGC2S_FVF
{
    public MSGC2S_FVF_LEFTTIME() : base(CMD.MSG_C2LOGIC_FVF_LEFTTIME)
    {
    }
};

public class MSGC2S_SUIT : MSGC2LOGIC
{
    [MemberAttribute(0)]
    public byte msgtype;

    /// <summary>
    /// Declares the byte constructor before the parameterless one; the parameterless one still
    /// chains to it with 0, as in the other category bases.
    /// </summary>
    public MSGC2S_SUIT(byte type)
        : base(CMD.MSG_C2LOGIC_SUIT)
    {
        msgtype = type;
    }
    public MSGC2S_SUIT() : this(0)
    { }

};
//套装重铸
public class MSGC2S_SUIT_RECAST : MSGC2S_SUIT
{
    [MemberAttribute(0)]
    public uint nGoodID;
    public MSGC2S_SUIT_RECAST() : base(CMD.MSG_C2LOGIC_SUIT_RECAST)
    { nGoodID = 0U; }
};

public class MSGC2S_PRE : MSGC2LOGIC
{
    [MemberAttribute(0)]
    public byte msgtype;
    public MSGC2S_PRE() : this(0)
    { }

    /// <summary>
    /// Both cumulative and cost recharge requests below go through here with MSG_C2LOGIC_PRE as the
    /// category command.
    /// </summary>
    public MSGC2S_PRE(byte type)
        : base(CMD.MSG_C2LOGIC_PRE)
    {
        msgtype = type;
    }
};
/// <summary>
/// nID is the only field; the cost-recharge reward request below has the identical shape and
/// differs only in the sub-command.
/// </summary>
public class MSGC2S_PRE_GETCUMURECHARGEREWARD : MSGC2S_PRE
{
    [MemberAttribute(0)]
    public int nID;
    public MSGC2S_PRE_GETCUMURECHARGEREWARD() : base(CMD.MSG_C2LOGIC_PRE_GETCUMURECHARGEREWARD)
    { nID = 0; }
};
//当日充值预览
public class MSGC2S_PRE_QUESTCUMURECHARGEINFO : MSGC2S_PRE
{
    [MemberAttribute(0)]
    public int nType; //1总共充值 2道具封顶
    public MSGC2S_PRE_QUESTCUMURECHARGEINFO() : base(CMD.MSG_C2LOGIC_PRE_QUESTCUMURECHARGEINFO)
    { nType = 0; }
};

public class MSGC2S_PRE_QUESTCOSTRECHARGEINFO : MSGC2S_PRE
{
    [MemberAttribute(0)]
    public int nType;
    public MSGC2S_PRE_QUESTCOSTRECHARGEINFO() : base(CMD.MSG_C2LOGIC_PRE_QUESTCOSTRECHARGEINFO)
    { nType = 0; }
};
public class MSGC2S_PRE_GETCOSTRECHARGEREWARD : MSGC2S_PRE
{
    [MemberAttribute(0)]
    public int nID;
    public MSGC2S_PRE_GETCOSTRECHARGEREWARD() : base(CMD.MSG_C2LOGIC_PRE_GETCOSTRECHARGEREWARD)
    { nID = 0; }
};
public class MSGC2S_PRE_BUYPRIVILEGEGOODS : MSGC2S_PRE
{
    [MemberAttribute(0)]
    public int nID; //特权礼包表 ID
    public MSGC2S_PRE_BUYPRIVILEGEGOODS() : base(CMD.MSG_C2LOGIC_PRE_BUYPRIVILEGEGOODS)
    { nID = 0; }
};
/// <summary>
/// Derives from MSGC2S_MISC although declared among the PRE messages, so it is not routed through
/// MSGC2S_PRE's msgtype.
/// </summary>
public class MSGC2S_MISC_TIPSUCCESS : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public byte type;
    public MSGC2S_MISC_TIPSUCCESS() : base(CMD.MSG_C2LOGIC_MISC_TIPSUCCESS)
    { type = 0; }
};
public class MSGC2S_PRE_SPECIALQUEST_GETREWARD : MSGC2S_PRE
{
    [MemberAttribute(0)]
    public int nID;  //识别需求

    [MemberAttribute(1)]
    public int nQuestID; // 用于新手引导任务奖励是否已经领取
    public MSGC2S_PRE_SPECIALQUEST_GETREWARD() : base(CMD.MSG_C2LOGIC_PRE_SPECIALQUEST_GETREWARD)
    { nID = 0; nQuestID = 0; }
};
public class MSGC2S_PRE_SPECIALQUEST_GETTOTALREWARD : MSGC2S_PRE
{
    [MemberAttribute(0)]
    public int nID;
    public MSGC2S_PRE_SPECIALQUEST_GETTOTALREWARD() : base(CMD.MSG_C2LOGIC_PRE_SPECIALQUEST_GETTOTALREWARD)
    { nID = 0; }
};
/// <summary>
/// Derives from MSGC2S_MISC and passes a MISC command, so it is not a PRE sub-command even though
/// the classes around it are.
/// </summary>
public class MSGC2S_REWARDMONTHCARD : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public int nID;   // 月卡表ID

    [MemberAttribute(1)]
    public int nDayValue;

    public MSGC2S_REWARDMONTHCARD() : base(CMD.MSG_C2LOGIC_MISC_MONTHCARDREWARD)
    { nID = 0; nDayValue = 0; }
};
public class MSGC2S_NEWPET : MSGC2LOGIC
{
    /// <summary>
    /// The sub-command field here is named PET_MSGTYPE instead of msgtype, but it is tagged 0 and
    /// set by the byte constructor in the same way.
    /// </summary>
    [MemberAttribute(0)]
    public byte PET_MSGTYPE;

    public MSGC2S_NEWPET() : this(0)
    { }

    public MSGC2S_NEWPET(byte utype)
        : base(CMD.MSG_C2LOGIC_NEWPET)
    {
        PET_MSGTYPE = utype;
    }
};
public class MSGC2S_QUESTNEWPETINFO : MSGC2S_NEWPET
{
    [MemberAttribute(0)]
    public uint nPetID;
    public MSGC2S_QUESTNEWPETINFO() : base(CMD.MSG_C2LOGIC_NEWPET_QUESTINFO)
    { nPetID = 0U; }
};
//删除一个玩家的宠物
public class MSGC2S_NEWDELPET : MSGC2S_NEWPET
{
    [MemberAttribute(0)]
    public uint nPetID;
    public MSGC2S_NEWDELPET() : base(CMD.MSG_C2LOGIC_NEWPET_DELPET)
    { nPetID = 0U; }
};
//宠物出战
public class MSGC2S_PUTOUTNEWPET : MSGC2S_NEWPET
{
    [MemberAttribute(0)]
    public uint nPetID; //宠物存储id
    public MSGC2S_PUTOUTNEWPET() : base(CMD.MSG_C2LOGIC_NEWPET_PUTOUTPET)
    { nPetID = 0U; }
};
//宠物升级天赋 对应id
public class MSGC2S_TALENTUPNEWPET : MSGC2S_NEWPET
{
    [MemberAttribute(0)]
    public uint nPetID;

    [MemberAttribute(1)]
    public uint nTalentID;
    public MSGC2S_TALENTUPNEWPET() : base(CMD.MSG_C2LOGIC_NEWPET_TALENTUP)
    { nPetID = 0U; nTalentID = 0U; }
};
//宠物重置加点
public class MSGC2S_REVOKETALENTPOINTNEWPET : MSGC2S_NEWPET
{
    [MemberAttribute(0)]
    public uint nPetID;
    public MSGC2S_REVOKETALENTPOINTNEWPET() : base(CMD.MSG_C2LOGIC_NEWPET_REVOKETALENTPOINT)
    { nPetID = 0U; }
};

//宠物装备
public class MSGC2S_EQUIPNEWPET : MSGC2S_NEWPET
{
    [MemberAttribute(0)]
    public uint nPetID;

    [MemberAttribute(1)]
    public uint nEquipID;
    public MSGC2S_EQUIPNEWPET() : base(CMD.MSG_C2LOGIC_NEWPET_EQUIP)
    { nPetID = 0U; nEquipID = 0U; }
};

//宠物卸下装备
public class MSGC2S_EUNQUIPNEWPET : MSGC2S_NEWPET
{
    [MemberAttribute(0)]
    public uint nPetID;

    [MemberAttribute(1)]
    public uint nEquipID;
    public MSGC2S_EUNQUIPNEWPET() : base(CMD.MSG_C2LOGIC_NEWPET_UNEQUIP)
    { nPetID = 0U; nEquipID = 0U; }
};
//宠物装备升级
public class MSGC2S_EQUIPUPGRADENEWPET : MSGC2S_NEWPET
{
    [MemberAttribute(0)]
    public uint nEquipID;

    /// <summary>
    /// upCount is tagged 1 but not assigned in the constructor, so it keeps the default 0 until the
    /// caller sets it.
    /// </summary>
    [MemberAttribute(1)]
    public uint upCount; //升级数值
    public MSGC2S_EQUIPUPGRADENEWPET() : base(CMD.MSG_C2LOGIC_NEWPET_EQUIPUPGRADE)
    { nEquipID = 0U; }
};

//宠物装备出售
public class MSGC2S_EQUIPSELLNEWPET : MSGC2S_NEWPET
{
    [MemberAttribute(0)]
    public uint nEquipID;
    public MSGC2S_EQUIPSELLNEWPET() : base(CMD.MSG_C2LOGIC_NEWPET_EQUIPSELL)
    { nEquipID = 0U; }
};

//资质碎片分解
public class MSGC2S_FRAGMENTCOMPOSENEWPET : MSGC2S_NEWPET
{
    [MemberAttribute(0)]
    public uint nPetIndex; //资质碎片id
    public MSGC2S_FRAGMENTCOMPOSENEWPET() : base(CMD.MSG_C2LOGIC_NEWPET_FRAGMENTCOMPOSE)
    { nPetIndex = 0U; }
};
//资质灵丹
public class MSGC2S_RANKUPNEWPET : MSGC2S_NEWPET
{
    [MemberAttribute(0)]
    public uint nPetID; //资质升级

    /// <summary>
    /// Pairs a second pet ID with nPetID; the quality-up message below uses the same two fields at
    /// the same indices.
    /// </summary>
    [MemberAttribute(1)]
    public uint nConsumePetID;
    public MSGC2S_RANKUPNEWPET() : base(CMD.MSG_C2LOGIC_NEWPET_RANKUP)
    { nPetID = 0U; nConsumePetID = 0U; }
};
//  品级升级
public class MSGC2S_QUALITYUPNEWPET : MSGC2S_NEWPET
{
    [MemberAttribute(0)]
    public uint nPetID; //品级升级

    [MemberAttribute(1)]
    public uint nConsumePetID;
    public MSGC2S_QUALITYUPNEWPET() : base(CMD.MSG_C2LOGIC_NEWPET_QUALITYUP)
    { nPetID = 0U; nConsumePetID = 0U; }
};

//宠物分解
public class MSGC2S_DECOMPOSENEWPET : MSGC2S_NEWPET
{
    /// <summary>
    /// This is the only array tagged with a second argument, here 10. The constructor leaves nPetID
    /// null, so the caller assigns the array before use.
    /// </summary>
    [MemberAttribute(0, 10)]
    public uint[] nPetID;
    public MSGC2S_DECOMPOSENEWPET()
        : base(CMD.MSG_C2LOGIC_NEWPET_DECOMPOSE)
    { }
};

//宠物喂养
public class MSGC2S_FEEDNEWPET : MSGC2S_NEWPET
{
    /// <summary>
    /// Three uint fields tagged 0 to 2, all reset to 0 by the constructor.
    /// </summary>
    [MemberAttribute(0)]
    public uint nPetID;

    [MemberAttribute(1)]
    public uint nFeedID;

    [MemberAttribute(2)]
    public uint nFeedCount;
    public MSGC2S_FEEDNEWPET() : base(CMD.MSG_C2LOGIC_NEWPET_FEED)
    {
        nPetID = 0U;
        nFeedID = 0U;
        nFeedCount = 0U;
    }
};


//竞技场
public class MSGC2S_BATTLE : MSGC2LOGIC
{
    [MemberAttribute(0)]
    public byte msgtype;
    public MSGC2S_BATTLE() : this(0)
    {
    }

    /// <summary>
    /// The battle and PVP match requests below both come through here, so MSG_C2LOGIC_BATTLE is
    /// their category command.
    /// </summary>
    public MSGC2S_BATTLE(byte type)
        : base(CMD.MSG_C2LOGIC_BATTLE)
    {
        msgtype = type;
    }
};
public class MSGC2S_BATTLE_BEGINMATCH : MSGC2S_BATTLE
{
    [MemberAttribute(0)]
    public int mapid;
    public MSGC2S_BATTLE_BEGINMATCH() : base(CMD.MSG_C2LOGIC_BATTLE_BEGINMATCH)
    { mapid = 0; }
};
public class MSGC2S_BATTLE_CANCELMATCH : MSGC2S_BATTLE
{
    [MemberAttribute(0)]
    public int mapid;
    public MSGC2S_BATTLE_CANCELMATCH() : base(CMD.MSG_C2LOGIC_BATTLE_CANCELMATCH)
    { mapid = 0; }
};
public class MSGC2S_BATTLE_ENTERSELECT : MSGC2S_BATTLE
{
    [MemberAttribute(0)]
    public int mapid;

    [MemberAttribute(1)]
    public byte result; // 0cancel  1accept
    public MSGC2S_BATTLE_ENTERSELECT() : base(CMD.MSG_C2LOGIC_BATTLE_ENTERSELECT)
    { mapid = 0; result = 0; }
};

//竞技场
//竞技场
public class MSGC2S_PVP_BEGINMATCH : MSGC2S_BATTLE
{
    [MemberAttribute(0)]
    public int mapid;
    /// <summary>
    /// Passes MSG_C2LOGIC_PVP_BEGINMATCH to MSGC2S_BATTLE's byte constructor, so the category
    /// command is MSG_C2LOGIC_BATTLE, not MSG_C2LOGIC_PVP. Only msgtype differs from the battle
    /// match request, which has the same mapid field.
    /// </summary>
    public MSGC2S_PVP_BEGINMATCH() : base(CMD.MSG_C2LOGIC_PVP_BEGINMATCH)
    { mapid = 0; }
};
public class MSGC2S_PVP_CANCELMATCH : MSGC2S_BATTLE
{
    [MemberAttribute(0)]
    public int mapid;
    public MSGC2S_PVP_CANCELMATCH() : base(CMD.MSG_C2LOGIC_PVP_CANCELMATCH)
    { mapid = 0; }
};
/// <summary>
/// Same two fields as the battle enter-select request; result uses the same 0 or 1 values.
/// </summary>
public class MSGC2S_PVP_ENTERSELECT : MSGC2S_BATTLE
{
    [MemberAttribute(0)]
    public int mapid;

    [MemberAttribute(1)]
    public byte result; // 0cancel  1accept
    public MSGC2S_PVP_ENTERSELECT() : base(CMD.MSG_C2LOGIC_PVP_ENTERSELECT)
    { mapid = 0; result = 0; }
};

public class MSGC2S_MISC_GETZONEINFO : MSGC2S_MISC
{
    /// <summary>
    /// Has no fields; the misc command alone forms the request.
    /// </summary>
    public MSGC2S_MISC_GETZONEINFO() : base(CMD.MSG_C2LOGIC_MISC_GETZONEINFO)
    { }
};

//收藏大礼
public class MSGC2S_COLLECT : MSGC2LOGIC
{
    [MemberAttribute(0)]
    public byte msgtype;
    public MSGC2S_COLLECT() : this(0)
    { }

    /// <summary>
    /// The byte parameter is named utype here, but it is stored in msgtype exactly as in the other
    /// category bases.
    /// </summary>
    public MSGC2S_COLLECT(byte utype)
        : base(CMD.MSG_C2LOGIC_COLLECT)
    {
        msgtype = utype;
    }
};
public class MSGC2S_COLLECT_GETREWARD : MSGC2S_COLLECT
{
    [MemberAttribute(0)]
    public int id;
    public MSGC2S_COLLECT_GETREWARD() : base(CMD.MSG_C2LOGIC_COLLECT_GETREWARD)
    { id = 0; }
};
//pvp
public class MSGC2S_PVP : MSGC2LOGIC
{
    [MemberAttribute(0)]
    public byte msgtype;
    public MSGC2S_PVP() : this(0)
    { }

    /// <summary>
    /// Only GETMAININFO and GETREWARD derive from this base; the PVP match messages above go
    /// through the battle base instead.
    /// </summary>
    public MSGC2S_PVP(byte type)
        : base(CMD.MSG_C2LOGIC_PVP)
    {
        msgtype = type;
    }
};
public class MSGC2S_PVP_GETMAININFO : MSGC2S_PVP
{
    public MSGC2S_PVP_GETMAININFO() : base(CMD.MSG_C2LOGIC_PVP_GETMAININFO)
    { }
};
//领取奖励 
public class MSGC2S_PVP_GETREWARD : MSGC2S_PVP
{
    public MSGC2S_PVP_GETREWARD() : base(CMD.MSG_C2LOGIC_PVP_GETREWARD)
    { }
};

//每月签到
public class MSGC2S_SIGN : MSGC2LOGIC
{
    [MemberAttribute(0)]
    public byte msgtype;
    public MSGC2S_SIGN() : this(0)
    { }

    /// <summary>
    /// The monthly sign-in requests below set their sub-commands in msgtype through this
    /// constructor.
    /// </summary>
    public MSGC2S_SIGN(byte type)
        : base(CMD.MSG_C2LOGIC_SIGN)
    {
        msgtype = type;
    }
};
// 请求每月签到信息
public class MSGC2S_MONTHSIGH_GETINFO : MSGC2S_SIGN
{
    public MSGC2S_MONTHSIGH_GETINFO() : base(CMD.MSG_C2LOGIC_MONTHSIGN_GETINFO)
    { }
};
//做签到状态
public class MSGC2S_MONTHSIGN_DO : MSGC2S_SIGN
{
    [MemberAttribute(0)]
    public byte ucType; // 1普通签到
    public MSGC2S_MONTHSIGN_DO() : base(CMD.MSG_C2LOGIC_MONTHSIGN_DO)
    { ucType = 0; }
};
//领取额外奖励
public class MSGC2S_MONTHSIGN_GETEXTRAREWARD : MSGC2S_SIGN
{
    [MemberAttribute(0)]
    public byte ucCount; // 领取的天数
    public MSGC2S_MONTHSIGN_GETEXTRAREWARD() : base(CMD.MSG_C2LOGIC_MONTHSIGN_GETEXTRAREWARD)
    { ucCount = 0; }
};

public class MSGC2S_MISC_GETONLINEREWARD : MSGC2S_MISC
{
    /// <summary>
    /// time is a uint, reset to 0U by the constructor.
    /// </summary>
    [MemberAttribute(0)]
    public uint time;
    public MSGC2S_MISC_GETONLINEREWARD() : base(CMD.MSG_C2LOGIC_MISC_GETONLINEREWARD)
    { time = 0U; }
};

public class MSGC2S_MC : MSGC2LOGIC
{
    [MemberAttribute(0)]
    public byte msgtype;

    /// <summary>
    /// Unlike the other category bases, MSGC2S_MC declares only this byte constructor, so new
    /// MSGC2S_MC() does not compile; it is built through a subclass or with an explicit
    /// sub-command.
    /// </summary>
    public MSGC2S_MC(byte type)
        : base(CMD.MSG_C2LOGIC_MC)
    {
        msgtype = type;
    }
};

public class MSGC2S_MC_LEVEL_QUERY : MSGC2S_MC
{
    public MSGC2S_MC_LEVEL_QUERY() : base(CMD.MSG_C2LOGIC_MC_LEVEL_QUERY)
    {
    }
};

/// <summary>
/// nLevel is the only field; the level-fund reward request below has the same shape under its own
/// sub-command.
/// </summary>
public class MSGC2S_MC_LEVEL_REWARD : MSGC2S_MC
{
    [MemberAttribute(0)]
    public int nLevel;
    public MSGC2S_MC_LEVEL_REWARD() : base(CMD.MSG_C2LOGIC_MC_LEVEL_REWARD)
    { nLevel = 0; }
};

public class MSGC2S_MC_FSTCHARGE_QUERY : MSGC2S_MC
{
    public MSGC2S_MC_FSTCHARGE_QUERY() : base(CMD.MSG_C2LOGIC_MC_FSTCHARGE_QUERY)
    {
    }
};

public class MSGC2S_MC_FSTCHARGE_REWARD : MSGC2S_MC
{
    public MSGC2S_MC_FSTCHARGE_REWARD() : base(CMD.MSG_C2LOGIC_MC_FSTCHARGE_REWARD)
    {
    }
};

public class MSGC2S_MC_LEVELFUND_PURCHASE : MSGC2S_MC
{
    public MSGC2S_MC_LEVELFUND_PURCHASE() : base(CMD.MSG_C2LOGIC_MC_LEVELFUND_PURCHASE)
    {
    }
};

public class MSGC2S_MC_LEVELFUND_REWARD : MSGC2S_MC
{
    [MemberAttribute(0)]
    public int nLevel;
    public MSGC2S_MC_LEVELFUND_REWARD() : base(CMD.MSG_C2LOGIC_MC_LEVELFUND_REWARD)
    { nLevel = 0; }
};

public class MSGC2S_MC_EVALUATE_REWARD : MSGC2S_MC
{
    /// <summary>
    /// value is a single byte, so it holds 0 to 255.
    /// </summary>
    [MemberAttribute(0)]
    public byte value;
    public MSGC2S_MC_EVALUATE_REWARD() : base(CMD.MSG_C2LOGIC_MC_EVALUATE_REWARD)
    { value = 0; }
};
public class MSGC2S_MC_DISCOUNTMALL_BUY : MSGC2S_MC
{
    /// <summary>
    /// seq is an int, reset to 0 by the constructor.
    /// </summary>
    [MemberAttribute(0)]
    public int seq;
    public MSGC2S_MC_DISCOUNTMALL_BUY() : base(CMD.MSG_C2LOGIC_MC_DISCOUNTMALL_BUY)
    { seq = 0; }
};
