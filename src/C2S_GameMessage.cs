#pragma warning disable 0108, 0109, 0219
using System.IO;
using System.Text;

public partial class MSGC2S_MACHININGGOODS : MSGC2S_MACHINING
{
	[MemberAttribute(0)]
	public byte opttype;
	[MemberAttribute(1)]
	public uint goodid;
	[MemberAttribute(2)]
	public bool iskeep;
	/// <summary>
	/// The CMD value goes to MSGC2S_MACHINING's constructor. The three fields are then reset, and
	/// opttype, goodid and iskeep take indices 0 to 2 in this class alone.
	/// </summary>
	public MSGC2S_MACHININGGOODS() : base(CMD.MSG_C2LOGIC_MACHINING_GOODS)
	{
		opttype = 0;
		goodid = 0;
		// new bool() is false, so this is the same as the field's default value.
		iskeep = new bool();
	}
}
public partial class MSGC2S_ROOMSTATIS : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	/// <summary>
	/// Because this is the only constructor, every ROOMSTATIS subclass must call base(...) with a
	/// selector, and no instance can be built without one.
	/// </summary>
	public MSGC2S_ROOMSTATIS(byte type) : base(CMD.MSG_C2LOGIC_ROOMSTATIS)
	{
		msgtype = type;
	}
}
public partial class MSGC2S_ROOMSTATISSELECT : MSGC2S_ROOMSTATIS
{
	[MemberAttribute(0)]
	public int nPos;
	/// <summary>
	/// The select CMD passes through MSGC2S_ROOMSTATIS(byte) into msgtype, so it has to be a value
	/// the compiler accepts as a byte.
	/// </summary>
	public MSGC2S_ROOMSTATISSELECT() : base(CMD.MSG_C2LOGIC_ROOMSTATIS_SELECT)
	{
		nPos = 0;
	}
}
public partial class MSGC2S_ROOMSTATISQUERY : MSGC2S_ROOMSTATIS
{
	/// <summary>
	/// Has no payload fields, so msgtype set from the query CMD is the only thing that
	/// distinguishes this request.
	/// </summary>
	public MSGC2S_ROOMSTATISQUERY() : base(CMD.MSG_C2LOGIC_ROOMSTATIS_QUERY)
	{
	}
}
public partial class MSGC2S_NEWCHAT : MSGC2S_BASEMSG
{
	[MemberAttribute(0)]
	public int nType;
	[MemberAttribute(1)]
	public int nSenderType;
	[MemberAttribute(2)]
	public uint nSenderID;
	[MemberAttribute(3)]
	public byte bVipLevel;
	[MemberAttribute(4)]
	public byte bGm;
	/// <summary>
	/// Both name strings carry the extra argument 32. The constructor leaves them and data unset,
	/// so all three are null until a caller assigns them.
	/// </summary>
	[MemberAttribute(5,32)]
	public string strSenderName;
	[MemberAttribute(6,32)]
	public string strTargetNam;
	/// <summary>
	/// The "data" argument links num to the byte array at index 8. SetData keeps the two in step by
	/// setting num from data.Length, while a fresh instance has data null and num 0.
	/// </summary>
	[MemberAttribute(7,"data")]
	public int num;
	[MemberAttribute(8)]
    public byte[] data;
    /// <summary>
    /// Unlike every field above it, iTargetID has no MemberAttribute, but the constructor still
    /// resets it.
    /// </summary>
    public uint iTargetID; 
	/// <summary>
	/// Derives directly from MSGC2S_BASEMSG instead of a selector family, so the chat CMD goes
	/// straight to that base.
	/// </summary>
	public MSGC2S_NEWCHAT() : base(CMD.MSG_C2LOGIC_NEWCHAT_TALK)
	{
		nType = 0;
		nSenderType = 0;
		nSenderID = 0;
		num = 0;
        bVipLevel = 0;
        bGm = 0;
        iTargetID = 0;
	}

    /// <summary>
    /// Joins the current Unity frame count, sender ID, sender type and nType with no separators.
    /// For example, frame 120, sender 7, type 1 and nType 2 give "120712". The frame count is part
    /// of the key, so two calls with the same sender in different frames return different strings.
    /// </summary>
    public string GetVoiceFlag()
    {
        return string.Format("{0}{1}{2}{3}", UnityEngine.Time.frameCount, nSenderID, nSenderType, nType);
    }

    /// <summary>
    /// Replaces data with a freshly built buffer: one type byte, then the encoded chat text with
    /// its length in front, then (only if datas is given) the extra bytes with their length in
    /// front.
    /// </summary>
    public void SetData(string chatData, ChatDataType type = ChatDataType.Normal, byte[] datas = null)
    {
        using (MemoryStream ms = new MemoryStream())
        {
            SerializeWriter w = new SerializeWriter(ms);
            // The explicit cast keeps only the low byte of the enum value, so the first byte of
            // data is the chat kind.
            w.Write((byte)type);
            // The length written next is a byte count from CONST.MyEncoding, not a character
            // count. With a multi-byte encoding the two can differ, and an empty chatData writes a
            // length of 0 and no text bytes.
            byte[] bytes = CONST.MyEncoding.GetBytes(chatData);
            w.Write(bytes.Length);
            w.Write(bytes);
            // When datas is null nothing follows the text. An empty non-null array still writes
            // its zero length.
            if (datas != null)
            {
                w.Write(datas.Length);
                w.Write(datas);
            }
            // data is taken from the writer before Clear runs. num is then set from that same
            // array, so a buffer of, say, 11 bytes gives num 11.
            data = w.bytes;
            num = data.Length;
            // Releasing the local references comes after data and num are set. The using block
            // disposes the MemoryStream on exit, even if a write throws.
            bytes = null;
            w.Clear();
            w = null;
        }
    }
}
public partial class MSGC2S_RECAST : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	/// <summary>
	/// The byte passed here becomes msgtype. Subclasses pass their RECAST CMD values through this
	/// constructor.
	/// </summary>
	public MSGC2S_RECAST(byte type) : base(CMD.MSG_C2LOGIC_RECAST)
	{
		msgtype = type;
	}
    /// <summary>
    /// Chains to the byte constructor, so a bare MSGC2S_RECAST has msgtype 0.
    /// </summary>
    public MSGC2S_RECAST()
        : this(0)
    {

    }
}
public partial class MSGC2S_QUESTRECASTINFO : MSGC2S_RECAST
{
	/// <summary>
	/// Index 0 here counts within this subclass, separately from the inherited msgtype.
	/// </summary>
	[MemberAttribute(0)]
	public uint goodid;
	public MSGC2S_QUESTRECASTINFO() : base(CMD.MSG_C2LOGIC_RECAST_QUESTINFO)
	{
		goodid = 0;
	}
}
public partial class MSGC2S_RECASTGOODS : MSGC2S_RECAST
{
	[MemberAttribute(0)]
	public uint goodid;
	[MemberAttribute(1)]
	public byte type;
	public MSGC2S_RECASTGOODS() : base(CMD.MSG_C2LOGIC_RECAST_GOODS)
	{
		goodid = 0;
		type = 0;
	}
}
public partial class MSGC2S_RECASTUPGRADESTARGOODS : MSGC2S_RECAST
{
	[MemberAttribute(0)]
	public uint goodid;
	/// <summary>
	/// slevel is a signed int, while goodid beside it is uint.
	/// </summary>
	[MemberAttribute(1)]
	public int slevel;
	public MSGC2S_RECASTUPGRADESTARGOODS() : base(CMD.MSG_C2LOGIC_RECAST_UPGRADE_STAR_GOODS)
	{
		goodid = 0;
		slevel = 0;
	}
}
public partial class MSGC2S_RECASTGOODSSURE : MSGC2S_RECAST
{
	/// <summary>
	/// The constructor does not assign type, so it stays at its default of 0 until the caller sets
	/// it.
	/// </summary>
	[MemberAttribute(0)]
	public byte type;
	public MSGC2S_RECASTGOODSSURE() : base(CMD.MSG_C2LOGIC_RECAST_GOODS_SURE)
	{
	}
}
public partial class MSGC2S_DRAGON : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	/// <summary>
	/// The parameterless form gives msgtype 0 by delegating to the byte constructor.
	/// </summary>
	public MSGC2S_DRAGON() : this(0){}
    public MSGC2S_DRAGON(byte type) : base(CMD.MSG_C2LOGIC_DRAGON)
    {
        msgtype = type;
    }
}
public partial class MSGC2S_DRAGON_UPGRADE : MSGC2S_DRAGON
{
	[MemberAttribute(0)]
	public int nDragonID;
	public MSGC2S_DRAGON_UPGRADE() : base(CMD.MSG_C2LOGIC_DRAGON_UPGRADE)
	{
		nDragonID = 0;
	}
}
public partial class MSGC2S_DRAGON_UPGRADE_FIN_NOW : MSGC2S_DRAGON
{
	public MSGC2S_DRAGON_UPGRADE_FIN_NOW() : base(CMD.MSG_C2LOGIC_DRAGON_UPGRADE_FIN_NOW)
	{
	}
}
public partial class MSGC2S_MAILRECORD : MSGC2LOGIC
{
	/// <summary>
	/// MAIL_Param does the same job msgtype does in the other families: it receives each mail
	/// request's CMD through the byte constructor.
	/// </summary>
	[MemberAttribute(0)]
	public byte MAIL_Param;
	public MSGC2S_MAILRECORD(byte type) : base(CMD.MSG_C2LOGIC_MAILRECORD)
	{
		MAIL_Param = type;
	}
    public MSGC2S_MAILRECORD()
        : this(0)
    {

    }
}
public partial class MSGC2S_MAILRECORD_REQUEST : MSGC2S_MAILRECORD
{
	[MemberAttribute(0)]
	public uint mailid;
	public MSGC2S_MAILRECORD_REQUEST() : base(CMD.MSG_C2LOGIC_MAILRECORD_REQUEST)
	{
		mailid = 0;
	}
}
public partial class MSGC2S_MAILRECORD_DELQUEST : MSGC2S_MAILRECORD
{
	/// <summary>
	/// delType has index 0 and comes before mailid at index 1. Both are reset to 0.
	/// </summary>
	[MemberAttribute(0)]
	public uint delType;
	[MemberAttribute(1)]
	public uint mailid;
	public MSGC2S_MAILRECORD_DELQUEST() : base(CMD.MSG_C2LOGIC_MAILRECORD_DELQUEST)
	{
		delType = 0;
		mailid = 0;
	}
}
public partial class MSGC2S_MAILRECORD_GETITEM : MSGC2S_MAILRECORD
{
	[MemberAttribute(0)]
	public uint mailid;
	public MSGC2S_MAILRECORD_GETITEM() : base(CMD.MSG_C2LOGIC_MAILRECORD_GETITEM)
	{
		mailid = 0;
	}
}
public partial class MSGC2S_MALL : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
    /// <summary>
    /// Chains to this(0), so a plain MSGC2S_MALL has selector 0. The subclasses use the byte
    /// constructor instead.
    /// </summary>
    public MSGC2S_MALL()
        : this(0)
    {

    }
    public MSGC2S_MALL(byte type) : base(CMD.MSG_C2LOGIC_MALL)
    {
        msgtype = type;
    }
}
public partial class MSGC2S_MALL_OPEN : MSGC2S_MALL
{
	public MSGC2S_MALL_OPEN() : base(CMD.MSG_C2LOGIC_MALL_OPEN)
	{
	}
}
public partial class MSGC2S_MALL_BUY : MSGC2S_MALL
{
	/// <summary>
	/// The five buy fields are ints with indices 0 to 4 in declaration order. The constructor
	/// zeroes all of them.
	/// </summary>
	[MemberAttribute(0)]
	public int nSrc;
	[MemberAttribute(1)]
	public int nMallType;
	[MemberAttribute(2)]
	public int nPosIdx;
	[MemberAttribute(3)]
	public int dwCheckCode;
	[MemberAttribute(4)]
	public int nCount;
	public MSGC2S_MALL_BUY() : base(CMD.MSG_C2LOGIC_MALL_BUY)
	{
		nSrc = 0;
		nMallType = 0;
		nPosIdx = 0;
		dwCheckCode = 0;
		nCount = 0;
	}
}
public partial class MSGC2S_BUFFSHOW : MSGC2LOGIC
{
	/// <summary>
	/// No selector field and no payload: this request derives straight from MSGC2LOGIC with its own
	/// CMD.
	/// </summary>
	public MSGC2S_BUFFSHOW() : base(CMD.MSG_C2LOGIC_BUFFSHOW)
	{
	}
}
public partial class MSGC2S_TARGET_INFO : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	/// <summary>
	/// Subclasses pass their CMD here, and it becomes msgtype.
	/// </summary>
	public MSGC2S_TARGET_INFO(byte type) : base(CMD.MSG_C2LOGIC_TARGET_INFO)
	{
		msgtype = type;
	}
    public MSGC2S_TARGET_INFO()
        : this(0)
    {

    }
}
public partial class MSGC2S_PLAYER_INFO : MSGC2S_TARGET_INFO
{
	/// <summary>
	/// playerid is a signed int here, while the express player lookup below uses a uint nPlayerID.
	/// </summary>
	[MemberAttribute(0)]
	public int playerid;
	public MSGC2S_PLAYER_INFO() : base(CMD.MSG_C2LOGIC_PLAYER_INFO)
	{
		playerid = 0;
	}
}
public partial class MSGC2S_GETFIGHTPOWER : MSGC2S_TARGET_INFO
{
	public MSGC2S_GETFIGHTPOWER() : base(CMD.MSG_C2LOGIC_GETFIGHTPOWER)
	{
	}
}
public partial class MSGC2S_EXPRESS : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	/// <summary>
	/// With no parameterless constructor, every express request must supply its CMD through this
	/// one.
	/// </summary>
	public MSGC2S_EXPRESS(byte type) : base(CMD.MSG_C2LOGIC_EXPRESS)
	{
		msgtype = type;
	}
}
public partial class MSGC2S_EXPRESS_GET_LIST : MSGC2S_EXPRESS
{
	/// <summary>
	/// This and the next several express requests have no fields of their own, so msgtype alone
	/// identifies them.
	/// </summary>
	public MSGC2S_EXPRESS_GET_LIST() : base(CMD.MSG_C2LOGIC_EXPRESS_GET_LIST)
	{
	}
}
public partial class MSGC2S_EXPRESS_GET_SELF_INFO : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_GET_SELF_INFO() : base(CMD.MSG_C2LOGIC_EXPRESS_GET_SELF_INFO)
	{
	}
}
public partial class MSGC2S_BUY_EXPRESS_COUNT : MSGC2S_EXPRESS
{
	public MSGC2S_BUY_EXPRESS_COUNT() : base(CMD.MSG_C2LOGIC_BUY_EXPRESS_COUNT)
	{
	}
}
public partial class MSGC2S_EXPRESS_PRAY : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_PRAY() : base(CMD.MSG_C2LOGIC_EXPRESS_PRAY)
	{
	}
}
public partial class MSGC2S_EXPRESS_REFRESH_ENVOY : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_REFRESH_ENVOY() : base(CMD.MSG_C2LOGIC_EXPRESS_REFRESH_ENVOY)
	{
	}
}
public partial class MSGC2S_EXPRESS_CALL_ANGEL : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_CALL_ANGEL() : base(CMD.MSG_C2LOGIC_EXPRESS_CALL_ANGEL)
	{
	}
}
public partial class MSGC2S_EXPRESS_START : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_START() : base(CMD.MSG_C2LOGIC_EXPRESS_START)
	{
	}
}
public partial class MSGC2S_EXPRESS_SPEEDUP : MSGC2S_EXPRESS
{
	/// <summary>
	/// type is a uint, wider than the byte type fields used by other requests in this file.
	/// </summary>
	[MemberAttribute(0)]
	public uint type;
	public MSGC2S_EXPRESS_SPEEDUP() : base(CMD.MSG_C2LOGIC_EXPRESS_SPEEDUP)
	{
		type = 0;
	}
}
public partial class MSGC2S_EXPRESS_ROBBERY : MSGC2S_EXPRESS
{
	/// <summary>
	/// The target ID starts at 0 and is meant to be set by the caller before sending.
	/// </summary>
	[MemberAttribute(0)]
	public uint nTargetPlayerID;
	public MSGC2S_EXPRESS_ROBBERY() : base(CMD.MSG_C2LOGIC_EXPRESS_ROBBERY)
	{
		nTargetPlayerID = 0;
	}
}
public partial class MSGC2S_EXPRESS_CLEAR_ROBBERY_CD : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_CLEAR_ROBBERY_CD() : base(CMD.MSG_C2LOGIC_EXPRESS_CLEAR_ROBBERY_CD)
	{
	}
}
public partial class MSGC2S_EXPRESS_WAR_END : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_WAR_END() : base(CMD.MSG_C2LOGIC_EXPRESS_WAR_END)
	{
	}
}
public partial class MSGC2S_EXPRESS_GETPLAYERINFO : MSGC2S_EXPRESS
{
	[MemberAttribute(0)]
	public uint nPlayerID;
	public MSGC2S_EXPRESS_GETPLAYERINFO() : base(CMD.MSG_C2LOGIC_EXPRESS_GETPLAYERINFO)
	{
		nPlayerID = 0;
	}
}
public partial class MSGC2S_TITLE : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	/// <summary>
	/// The title CMD passed by each subclass ends up in msgtype. The parameterless form below sets
	/// it to 0.
	/// </summary>
	public MSGC2S_TITLE(byte type) : base(CMD.MSG_C2LOGIC_TITLE)
	{
		msgtype = type;
	}
    public MSGC2S_TITLE()
        : this(0)
    {

    }
}
public partial class MSGC2S_UPGRADETITLE : MSGC2S_TITLE
{
	public MSGC2S_UPGRADETITLE() : base(CMD.MSG_C2LOGIC_TITLE_UPGRADE)
	{
	}
}
public partial class MSGC2S_REWARDTITLE : MSGC2S_TITLE
{
	public MSGC2S_REWARDTITLE() : base(CMD.MSG_C2LOGIC_TITLE_REWARD)
	{
	}
}
public partial class MSGC2S_USETITLE : MSGC2S_TITLE
{
	/// <summary>
	/// titleid is the only payload of the use-title request.
	/// </summary>
	[MemberAttribute(0)]
	public int titleid;
	public MSGC2S_USETITLE() : base(CMD.MSG_C2LOGIC_TITLE_USE)
	{
		titleid = 0;
	}
}
public partial class MSGC2S_TEAM : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte byType;
	/// <summary>
	/// In this family the selector is called byType, and there is no parameterless constructor, so
	/// each team request must name its CMD.
	/// </summary>
	public MSGC2S_TEAM(byte type) : base(CMD.MSG_C2LOGIC_TEAM)
	{
		byType = type;
	}
}
public partial class MSGC2S_KICKFROMTEAM : MSGC2S_TEAM
{
	[MemberAttribute(0)]
	public uint dwUserID;
	public MSGC2S_KICKFROMTEAM() : base(CMD.MSG_C2LOGIC_KICKFROMTEAM)
	{
		dwUserID = 0;
	}
}
public partial class MSGC2S_LEAVETEAM : MSGC2S_TEAM
{
	public MSGC2S_LEAVETEAM() : base(CMD.MSG_C2LOGIC_LEAVETEAM)
	{
	}
}
public partial class MSGC2S_CHANGELEADER : MSGC2S_TEAM
{
	/// <summary>
	/// The constructor does not assign dwUserID, so it stays 0 until set.
	/// </summary>
	[MemberAttribute(0)]
	public uint dwUserID;
	public MSGC2S_CHANGELEADER() : base(CMD.MSG_C2LOGIC_CHANGELEADER)
	{
	}
}
public partial class MSGC2S_INVITE2TEAM : MSGC2S_TEAM
{
	/// <summary>
	/// szName carries the extra argument 32 and stays null until assigned.
	/// </summary>
	[MemberAttribute(0,32)]
	public string szName;
	public MSGC2S_INVITE2TEAM() : base(CMD.MSG_C2LOGIC_INVITE2TEAM)
	{
	}
}
public partial class MSGC2S_REQUESTJOINTEAM : MSGC2S_TEAM
{
	/// <summary>
	/// dwBeReqUserID is reset to 0 in the constructor, but szName at index 1 is not, so it starts
	/// null.
	/// </summary>
	[MemberAttribute(0)]
	public uint dwBeReqUserID;
    [MemberAttribute(1, 32)]
    public string szName;
    public MSGC2S_REQUESTJOINTEAM()
        : base(CMD.MSG_C2LOGIC_REQUESTJOINTEAM)
    {
        dwBeReqUserID = 0;
	}
}
public partial class MSGC2S_ANSWERINVITE2TEAM : MSGC2S_TEAM
{
	/// <summary>
	/// Both answer classes below share this two-field layout (byte then uint) and differ only in
	/// their CMD. Neither constructor sets the fields, so they start at 0.
	/// </summary>
	[MemberAttribute(0)]
	public byte bAgreed;
	[MemberAttribute(1)]
	public uint dwReqUserID;
    public MSGC2S_ANSWERINVITE2TEAM()
        : base(CMD.MSG_C2LOGIC_ANSWERINVITE2TEAM)
    {
    }
}
public partial class MSGC2S_ANSWERREQUESTJOINTEAM : MSGC2S_TEAM
{
	[MemberAttribute(0)]
	public byte bAgreed;
	[MemberAttribute(1)]
	public uint dwReqUserID;
    public MSGC2S_ANSWERREQUESTJOINTEAM()
        : base(CMD.MSG_C2LOGIC_ANSWERREQUESTJOINTEAM)
    {
    }
}
public partial class MSGC2S_TEAMRECOMMEND : MSGC2S_TEAM
{
	/// <summary>
	/// nType is an int with a starting value of 0.
	/// </summary>
	[MemberAttribute(0)]
	public int nType;
	public MSGC2S_TEAMRECOMMEND() : base(CMD.MSG_C2LOGIC_TEAMRECOMMEND)
	{
		nType = 0;
	}
}
public partial class MSGC2S_DECOMPOSE : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	public MSGC2S_DECOMPOSE(byte type) : base(CMD.MSG_C2LOGIC_DECOMPOSE)
	{
		msgtype = type;
	}
    public MSGC2S_DECOMPOSE()
        : this(0)
    {

    }
}
public partial class MSGC2S_DECOMPOSE_OPT : MSGC2S_DECOMPOSE
{
	/// <summary>
	/// num is a uint linked by name to data. Nothing in this class ties the two together, so a
	/// caller assigning data also sets num. NEWCHAT's SetData does the same with data.Length.
	/// </summary>
	[MemberAttribute(0,"data")]
	public uint num;
	[MemberAttribute(1)]
	public uint[] data;
	/// <summary>
	/// data is left null, matching num 0.
	/// </summary>
	public MSGC2S_DECOMPOSE_OPT() : base(CMD.MSG_C2LOGIC_DECOMPOSE_OPT)
	{
		num = 0;
	}
}
public partial class MSGC2S_INLAY : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	public MSGC2S_INLAY(byte type) : base(CMD.MSG_C2LOGIC_INLAY)
	{
		msgtype = type;
	}
    public MSGC2S_INLAY()
        : this(0)
    {

    }
}
public partial class MSGC2S_PUNCHHOLE : MSGC2S_INLAY
{
	/// <summary>
	/// nEquipID and nUseGem are both uint and are both reset to 0.
	/// </summary>
	[MemberAttribute(0)]
	public uint nEquipID;
	[MemberAttribute(1)]
	public uint nUseGem;
	public MSGC2S_PUNCHHOLE() : base(CMD.MSG_C2LOGIC_DRILL_HOLE)
	{
		nEquipID = 0;
		nUseGem = 0;
	}
}
public partial class MSGC2S_INLAYSTONE : MSGC2S_INLAY
{
	[MemberAttribute(0)]
	public uint nEquipID;
	[MemberAttribute(1)]
	public uint nStoneID;
    /// <summary>
    /// nHolePos is a byte at index 2. The constructor's assignment order differs from the attribute
    /// indices and has no bearing on them.
    /// </summary>
    [MemberAttribute(2)]
    public byte nHolePos;
	public MSGC2S_INLAYSTONE() : base(CMD.MSG_C2LOGIC_INLAY_STONE)
	{
		nEquipID = 0;
		nHolePos = 0;
		nStoneID = 0;
	}
}
public partial class MSGC2S_EXTIRSTONE : MSGC2S_INLAY
{
	[MemberAttribute(0)]
	public uint nEquipID;
    [MemberAttribute(1)]
    public byte nHolePos;
	public MSGC2S_EXTIRSTONE() : base(CMD.MSG_C2LOGIC_EXTIR_STONE)
	{
		nEquipID = 0;
		nHolePos = 0;
	}
}
public partial class MSGC2S_UPGRADESTONE : MSGC2S_INLAY
{
	[MemberAttribute(0)]
	public uint nEquipID;
	[MemberAttribute(1)]
	public byte nHolePos;
	public MSGC2S_UPGRADESTONE() : base(CMD.MSG_C2LOGIC_UPGRADE_STONE)
	{
		nEquipID = 0;
		nHolePos = 0;
	}
}
public partial class MSGC2S_GOODSFREECOMPOSE : MSGC2S_BASEMSG
{
	/// <summary>
	/// Derives directly from MSGC2S_BASEMSG rather than a selector family.
	/// </summary>
	[MemberAttribute(0)]
	public uint listid;
	[MemberAttribute(1)]
	public uint targetnum;
	/// <summary>
	/// The size argument 5 matches the five-element array the constructor allocates.
	/// </summary>
	[MemberAttribute(2,5)]
	public uint[] goodsid;
	public MSGC2S_GOODSFREECOMPOSE() : base(CMD.MSG_C2LOGIC_GOODSFREECOMPOSE)
	{
		listid = 0;
		targetnum = 0;
		// goodsid always starts as five zeros.
		goodsid = new uint[5];
	}
	/// <summary>
	/// Resets the message in place so it can be reused without allocating a new array. It indexes
	/// goodsid[0] to goodsid[4] directly, so it throws if goodsid was replaced by a null or shorter
	/// array.
	/// </summary>
	public void Clear()
	{
		listid = 0;
		targetnum = 0;
		goodsid[0] = 0;
		goodsid[1] = 0;
		goodsid[2] = 0;
		goodsid[3] = 0;
		goodsid[4] = 0;
	}
}
public partial class MSGC2S_REWARDQUEST : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	/// <summary>
	/// Reward-quest requests can only be built with a selector, because this is the sole
	/// constructor.
	/// </summary>
	public MSGC2S_REWARDQUEST(byte type) : base(CMD.MSG_C2LOGIC_REWARDQUEST)
	{
		msgtype = type;
	}
}
public partial class MSGC2S_QUERYREWARDQUESTDETAIL : MSGC2S_REWARDQUEST
{
	public MSGC2S_QUERYREWARDQUESTDETAIL() : base(CMD.MSGC2LOGIC_QUERYREWARDQUESTDETAIL)
	{
	}
}
public partial class MSGC2S_REFRESHSTARREWARDQUEST : MSGC2S_REWARDQUEST
{
	/// <summary>
	/// nType starts at 0 and is the refresh request's only payload.
	/// </summary>
	[MemberAttribute(0)]
	public int nType;
	public MSGC2S_REFRESHSTARREWARDQUEST() : base(CMD.MSGC2LOGIC_REFRESHSTARREWARDQUEST)
	{
		nType = 0;
	}
}
public partial class MSGC2S_QSHELLOUTREWARDQUEST : MSGC2S_REWARDQUEST
{
	public MSGC2S_QSHELLOUTREWARDQUEST() : base(CMD.MSGC2LOGIC_QSHELLOUTREWARDQUEST)
	{
	}
}
public partial class MSGC2S_ACHIEVEREWARDQUEST : MSGC2S_REWARDQUEST
{
	public MSGC2S_ACHIEVEREWARDQUEST() : base(CMD.MSGC2LOGIC_ACHIEVEREWARDQUEST)
	{
	}
}
public partial class MSGC2S_TRANSFORMSTONE : MSGC2S_INLAY
{
	/// <summary>
	/// Belongs to the inlay family even though it is declared after the reward-quest classes. Only
	/// the base class determines this, not the position in the file.
	/// </summary>
	[MemberAttribute(0)]
	public uint nSrcBasePropIndex;
	[MemberAttribute(1)]
	public uint nTargetBasePropIndex;
	/// <summary>
	/// nNum is a ushort, so counts range from 0 to 65535.
	/// </summary>
	[MemberAttribute(2)]
	public ushort nNum;
	public MSGC2S_TRANSFORMSTONE() : base(CMD.MSG_C2LOGIC_TRANSFORM_STONE)
	{
		nSrcBasePropIndex = 0;
		nTargetBasePropIndex = 0;
		nNum = 0;
	}
}
public partial class MSGC2S_SYSSETTING : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	/// <summary>
	/// The system-setting family has only this byte constructor, so its one subclass passes its CMD
	/// here.
	/// </summary>
	public MSGC2S_SYSSETTING(byte type) : base(CMD.MSG_C2LOGIC_SYSSETTING)
	{
		msgtype = type;
	}
}
public partial class MSGC2S_ESCAPESYSSETTING : MSGC2S_SYSSETTING
{
	public MSGC2S_ESCAPESYSSETTING() : base(CMD.MSG_C2LOGIC_SYSSETTING_ESCAPE)
	{
	}
}
public partial class MSGC2S_SITDOWN : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	/// <summary>
	/// The sit-down family has only this byte constructor, so its subclass passes its CMD here.
	/// </summary>
	public MSGC2S_SITDOWN(byte type) : base(CMD.MSG_C2LOGIC_SITDOWN)
	{
		msgtype = type;
	}
}
public partial class MSGC2S_SITDOWN_GET_REWARD : MSGC2S_SITDOWN
{
	/// <summary>
	/// nGetType is a byte starting at 0.
	/// </summary>
	[MemberAttribute(0)]
	public byte nGetType;
	public MSGC2S_SITDOWN_GET_REWARD() : base(CMD.MSG_C2LOGIC_SITDOWN_GET_REWARD)
	{
		nGetType = 0;
	}
}
public partial class MSGC2S_PUBLICWAR : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
    /// <summary>
    /// A bare MSGC2S_PUBLICWAR gets selector 0 through this(0).
    /// </summary>
    public MSGC2S_PUBLICWAR()
        : this(0)
    {

    }
    public MSGC2S_PUBLICWAR(byte type) : base(CMD.MSG_C2LOGIC_PUBLICWAR)
    {
        msgtype = type;
    }
}
public partial class MSGC2S_PUBLICWAR_MATCH : MSGC2S_PUBLICWAR
{
	/// <summary>
	/// This and the following public-war requests carry no payload beyond the selector.
	/// </summary>
	public MSGC2S_PUBLICWAR_MATCH() : base(CMD.MSG_C2LOGIC_PUBLICWAR_MATCH)
	{
	}
}
public partial class MSGC2S_PUBLICWAR_REMOVE : MSGC2S_PUBLICWAR
{
	public MSGC2S_PUBLICWAR_REMOVE() : base(CMD.MSG_C2LOGIC_PUBLICWAR_REMOVE)
	{
	}
}
public partial class MSGC2S_PUBLICWAR_LEAVE : MSGC2S_PUBLICWAR
{
	public MSGC2S_PUBLICWAR_LEAVE() : base(CMD.MSG_C2LOGIC_PUBLICWAR_LEAVE)
	{
	}
}
public partial class MSGC2S_PUBLICWAR_REWARD : MSGC2S_PUBLICWAR
{
	public MSGC2S_PUBLICWAR_REWARD() : base(CMD.MSG_C2LOGIC_PUBLICWAR_REWARD)
	{
	}
}
public partial class MSGC2S_PUBLICWAR_PREWEEKRANK : MSGC2S_PUBLICWAR
{
	public MSGC2S_PUBLICWAR_PREWEEKRANK() : base(CMD.MSG_C2LOGIC_PUBLICWAR_PREWEEKRANK)
	{
	}
}
public partial class MSGC2S_CAMPBATTLE : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
    /// <summary>
    /// Subclasses pass their camp-battle CMD here, and it is stored in msgtype.
    /// </summary>
    public MSGC2S_CAMPBATTLE(byte type)
        : base(CMD.MSG_C2LOGIC_CAMPBATTLE)
    {
        msgtype = type;
    }
    public MSGC2S_CAMPBATTLE()
        : this(0)
    {

    }
}
public partial class MSGC2S_QUERYCOUNTDOWNCAMPBATTLE : MSGC2S_CAMPBATTLE
{
	public MSGC2S_QUERYCOUNTDOWNCAMPBATTLE() : base(CMD.MSG_C2LOGIC_QUERYCOUNTDOWNCAMPBATTLE)
	{
	}
}
public partial class MSGC2S_LEAVECAMPBATTLE : MSGC2S_CAMPBATTLE
{
	public MSGC2S_LEAVECAMPBATTLE() : base(CMD.MSG_C2LOGIC_LEAVECAMPBATTLE)
	{
	}
}
public partial class MSGC2S_COPYROOM : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
    /// <summary>
    /// Copy-room requests route their CMD into msgtype through this constructor. The parameterless
    /// form uses 0.
    /// </summary>
    public MSGC2S_COPYROOM(byte type)
        : base(CMD.MSG_C2LOGIC_COPYROOM)
    {
        msgtype = type;
    }
    public MSGC2S_COPYROOM()
        : this(0)
    {

    }
}
public partial class MSGC2S_COPYROOM_ENTER : MSGC2S_COPYROOM
{
	[MemberAttribute(0)]
	public int index;
	/// <summary>
	/// index is an int starting at 0.
	/// </summary>
	public MSGC2S_COPYROOM_ENTER() : base(CMD.MSG_C2LOGIC_COPYROOM_ENTER)
	{
		index = 0;
	}
}
public partial class MSGC2S_COPYROOM_BUY_STRENGTH : MSGC2S_COPYROOM
{
	public MSGC2S_COPYROOM_BUY_STRENGTH() : base(CMD.MSG_C2LOGIC_COPYROOM_BUY_STRENGTH)
	{
	}
}
public partial class MSGC2S_COPYROOM_REENTER : MSGC2S_COPYROOM
{
	public MSGC2S_COPYROOM_REENTER() : base(CMD.MSG_C2LOGIC_COPYROOM_REENTER)
	{
	}
}
public partial class MSGC2S_COPYROOM_RAIDS : MSGC2S_COPYROOM
{
	[MemberAttribute(0)]
	public int index;
    /// <summary>
    /// decompose is a byte flag with index 1. new byte() in the constructor gives 0.
    /// </summary>
    [MemberAttribute(1)]
    public byte decompose;
    public MSGC2S_COPYROOM_RAIDS()
        : base(CMD.MSG_C2LOGIC_COPYROOM_RAIDS)
    {
		index = 0;
        decompose = new byte();
	}
}
public partial class MSGC2S_COPYROOM_GETFASTRECORD : MSGC2S_COPYROOM
{
	[MemberAttribute(0)]
	public int index;
	public MSGC2S_COPYROOM_GETFASTRECORD() : base(CMD.MSG_C2LOGIC_COPYROOM_GETFASTRECORD)
	{
		index = 0;
	}
}
public partial class MSGC2S_COPYROOM_RUNSKILLSCRIPT : MSGC2S_COPYROOM
{
	[MemberAttribute(0)]
	public int pos;
	public MSGC2S_COPYROOM_RUNSKILLSCRIPT() : base(CMD.MSG_C2LOGIC_COPYROOM_RUNSKILLSCRIPT)
	{
		pos = 0;
	}
}
public partial class MSGC2S_COPYROOM_BUYGOLDROOMCOUNT : MSGC2S_COPYROOM
{
	public MSGC2S_COPYROOM_BUYGOLDROOMCOUNT() : base(CMD.MSG_C2LOGIC_COPYROOM_BUYGOLDROOMCOUNT)
	{
	}
}
public partial class MSGC2S_COPYROOM_VIPBUYCOUNT : MSGC2S_COPYROOM
{
	[MemberAttribute(0)]
	public int index;
    /// <summary>
    /// type follows index at position 1 and starts at 0 from new byte().
    /// </summary>
    [MemberAttribute(1)]
    public byte type;
    public MSGC2S_COPYROOM_VIPBUYCOUNT()
        : base(CMD.MSG_C2LOGIC_COPYROOM_VIPBUYCOUNT)
    {
		index = 0;
        type = new byte();
	}
}
public partial class MSGC2S_MATCHROOM : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	/// <summary>
	/// Match-room requests have only this constructor, so each subclass must pass a CMD.
	/// </summary>
	public MSGC2S_MATCHROOM(byte type) : base(CMD.MSG_C2LOGIC_MATCHROOM)
	{
		msgtype = type;
	}
}
public partial class MSGC2S_CREATEMATCH : MSGC2S_MATCHROOM
{
	[MemberAttribute(0)]
	public int index;
	public MSGC2S_CREATEMATCH() : base(CMD.MSG_C2LOGIC_CREATEMATCH)
	{
		index = 0;
	}
}
public partial class MSGC2S_MATCHROOM_AGREE : MSGC2S_MATCHROOM
{
	/// <summary>
	/// index and matchindex appear as a pair in several match-room requests below, each reset to 0.
	/// </summary>
	[MemberAttribute(0)]
	public int index;
	[MemberAttribute(1)]
	public int matchindex;
	public MSGC2S_MATCHROOM_AGREE() : base(CMD.MSG_C2LOGIC_MATCHROOM_AGREE)
	{
		index = 0;
		matchindex = 0;
	}
}
public partial class MSGC2S_MATCHROOM_JOIN : MSGC2S_MATCHROOM
{
	[MemberAttribute(0)]
	public int index;
	[MemberAttribute(1)]
	public int matchindex;
	public MSGC2S_MATCHROOM_JOIN() : base(CMD.MSG_C2LOGIC_MATCHROOM_JOIN)
	{
		index = 0;
		matchindex = 0;
	}
}
public partial class MSGC2S_MATCHROOM_TEAMENTER : MSGC2S_MATCHROOM
{
	[MemberAttribute(0)]
	public int index;
	public MSGC2S_MATCHROOM_TEAMENTER() : base(CMD.MSG_C2LOGIC_MATCHROOM_TEAMENTER)
	{
		index = 0;
	}
}
public partial class MSGC2S_MATCHROOM_INVITE_TIP : MSGC2S_MATCHROOM
{
	public MSGC2S_MATCHROOM_INVITE_TIP() : base(CMD.MSG_C2LOGIC_MATCHROOM_INVITE_TIP)
	{
	}
}
public partial class MSGC2S_MATCHROOM_CANCEL : MSGC2S_MATCHROOM
{
	[MemberAttribute(0)]
	public int index;
	[MemberAttribute(1)]
	public int matchindex;
	public MSGC2S_MATCHROOM_CANCEL() : base(CMD.MSG_C2LOGIC_MATCHROOM_CANCEL)
	{
		index = 0;
		matchindex = 0;
	}
}
public partial class MSGC2S_MATCHROOM_ENTER_ACK : MSGC2S_MATCHROOM
{
	[MemberAttribute(0)]
	public int index;
	[MemberAttribute(1)]
	public int matchindex;
	/// <summary>
	/// result is a third int after the two indices and also starts at 0.
	/// </summary>
	[MemberAttribute(2)]
	public int result;
	public MSGC2S_MATCHROOM_ENTER_ACK() : base(CMD.MSG_C2LOGIC_MATCHROOM_ENTER_ACK)
	{
		index = 0;
		matchindex = 0;
		result = 0;
	}
}
public partial class MSGC2S_MATCHROOM_ENTER_SINGLE : MSGC2S_MATCHROOM
{
	[MemberAttribute(0)]
	public int index;
	[MemberAttribute(1)]
	public int matchindex;
	/// <summary>
	/// oper is a third int after the two indices and also starts at 0.
	/// </summary>
	[MemberAttribute(2)]
	public int oper;
	public MSGC2S_MATCHROOM_ENTER_SINGLE() : base(CMD.MSG_C2LOGIC_MATCHROOM_ENTER_SINGLE)
	{
		index = 0;
		matchindex = 0;
		oper = 0;
	}
}
public partial class MSGC2S_MISC : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
    /// <summary>
    /// Chains to this(0), so a bare MSGC2S_MISC has msgtype 0.
    /// </summary>
    public MSGC2S_MISC()
        : this(0)
    {

    }
    public MSGC2S_MISC(byte type) : base(CMD.MSG_C2LOGIC_MISC)
    {
        msgtype = type;
    }
}
public partial class MSGC2S_MISC_CARRIAGE_REFRESH : MSGC2S_MISC
{
	public MSGC2S_MISC_CARRIAGE_REFRESH() : base(CMD.MSG_C2LOGIC_MISC_CARRIAGE_REFRESH)
	{
	}
}
public partial class MSGC2S_MISC_CARRIAGE_START : MSGC2S_MISC
{
    /// <summary>
    /// ins is a byte that starts at 0 through new byte().
    /// </summary>
    [MemberAttribute(0)]
    public byte ins;
    public MSGC2S_MISC_CARRIAGE_START()
        : base(CMD.MSG_C2LOGIC_MISC_CARRIAGE_START)
    {
        ins = new byte();
	}
}
public partial class MSGC2S_MISC_CARRIAGE_TRANS : MSGC2S_MISC
{
	/// <summary>
	/// Passes the literal 43 instead of a CMD member. It goes through MSGC2S_MISC(byte) into
	/// msgtype, just as the CMD values of its siblings do.
	/// </summary>
	public MSGC2S_MISC_CARRIAGE_TRANS() : base(43)
	{
	}
}
public partial class MSGC2S_MISC_CARRIAGE_TRANSBACK : MSGC2S_MISC
{
	public MSGC2S_MISC_CARRIAGE_TRANSBACK() : base(CMD.MSG_C2LOGIC_MISC_CARRIAGE_TRANSBACK)
	{
	}
}
public partial class MSGC2S_MISC_CARRIAGE_DOUBLE : MSGC2S_MISC
{
	public MSGC2S_MISC_CARRIAGE_DOUBLE() : base(CMD.MSG_C2LOGIC_MISC_CARRIAGE_DOUBLE)
	{
	}
}
public partial class MSGC2S_MISCREMOVENOWARBUFF : MSGC2S_MISC
{
	public MSGC2S_MISCREMOVENOWARBUFF() : base(CMD.MSG_C2LOGIC_MISCREMOVENOWARBUFF)
	{
	}
}
public partial class MSGC2S_MISC_GEMTOGOLD : MSGC2S_MISC
{
	public MSGC2S_MISC_GEMTOGOLD() : base(CMD.MSG_C2LOGIC_MISC_GEMTOGOLD)
	{
	}
}
public partial class MSGC2S_MISC_DEVILLACEY_GETREWARD : MSGC2S_MISC
{
	public MSGC2S_MISC_DEVILLACEY_GETREWARD() : base(CMD.MSG_C2LOGIC_MISC_DEVILLACEY_GETREWARD)
	{
	}
}
public partial class MSGC2S_MISC_ALLACHIEVEREWARD : MSGC2S_MISC
{
	public MSGC2S_MISC_ALLACHIEVEREWARD() : base(CMD.MSG_C2LOGIC_MISC_ACHIEVE_ALLREWARD)
	{
	}
}
public partial class MSGC2S_MISC_GOLDISLAND_ENTER : MSGC2S_MISC
{
	public MSGC2S_MISC_GOLDISLAND_ENTER() : base(CMD.MSG_C2LOGIC_MISC_GOLDISLAND_ENTER)
	{
	}
}
public partial class MSGC2S_MISC_ADVENTURE_GETREWARD : MSGC2S_MISC
{
	/// <summary>
	/// id is an int at index 0 and star a byte at index 1. Both start at 0.
	/// </summary>
	[MemberAttribute(0)]
	public int id;
	[MemberAttribute(1)]
	public byte star;
	public MSGC2S_MISC_ADVENTURE_GETREWARD() : base(CMD.MSG_C2LOGIC_MISC_ADVENTURE_GETREWARD)
	{
		id = 0;
		star = 0;
	}
}
public partial class MSGC2S_MISC_ADVENTURE_PATHWAYNPC : MSGC2S_MISC
{
	[MemberAttribute(0)]
	public int id;
	public MSGC2S_MISC_ADVENTURE_PATHWAYNPC() : base(CMD.MSG_C2LOGIC_MISC_ADVENTURE_PATHWAYNPC)
	{
		id = 0;
	}
}
public partial class MSGC2S_MISC_GETRANKTITLE : MSGC2S_MISC
{
	public MSGC2S_MISC_GETRANKTITLE() : base(CMD.MSG_C2LOGIC_MISC_GETRANKTITLE)
	{
	}
}
public partial class MSGC2S_MISC_DAY_EXCHANGE : MSGC2S_MISC
{
	/// <summary>
	/// index is the only payload and starts at 0.
	/// </summary>
	[MemberAttribute(0)]
	public int index;
	public MSGC2S_MISC_DAY_EXCHANGE() : base(CMD.MSG_C2LOGIC_MISC_DAY_EXCHANGE)
	{
		index = 0;
	}
}
public partial class MSGC2S_MISC_ENTER_MELEE : MSGC2S_MISC
{
	public MSGC2S_MISC_ENTER_MELEE() : base(CMD.MSG_C2LOGIC_MISC_ENTER_MELEE)
	{
	}
}
public partial class MSGC2S_MISC_COMPETE_GETREWARD : MSGC2S_MISC
{
	public MSGC2S_MISC_COMPETE_GETREWARD() : base(CMD.MSG_C2LOGIC_MISC_COMPETE_GETREWARD)
	{
	}
}
public partial class MSGC2S_MISC_LOGINFUND_BUY : MSGC2S_MISC
{
	public MSGC2S_MISC_LOGINFUND_BUY() : base(CMD.MSG_C2LOGIC_MISC_LOGINFUND_BUY)
	{
	}
}
public partial class MSGC2S_MISC_LOGINFUND_GET : MSGC2S_MISC
{
	public MSGC2S_MISC_LOGINFUND_GET() : base(CMD.MSG_C2LOGIC_MISC_LOGINFUND_GET)
	{
	}
}
public partial class MSGC2S_MISC_DAYFUND_GET : MSGC2S_MISC
{
	/// <summary>
	/// type is an int here, unlike the byte type fields of nearby misc requests.
	/// </summary>
	[MemberAttribute(0)]
	public int type;
	public MSGC2S_MISC_DAYFUND_GET() : base(CMD.MSG_C2LOGIC_MISC_DAYFUND_GET)
	{
		type = 0;
	}
}
public partial class MSGC2S_MISC_GODCENETERYREWARD : MSGC2S_MISC
{
	public MSGC2S_MISC_GODCENETERYREWARD() : base(CMD.MSG_C2LOGIC_MISC_GODCENETERYREWARD)
	{
	}
}
public partial class MSGC2S_MISC_GODCENETERYBUFFBUY : MSGC2S_MISC
{
	public MSGC2S_MISC_GODCENETERYBUFFBUY() : base(CMD.MSG_C2LOGIC_MISC_GODCENETERYBUFFBUY)
	{
	}
}
public partial class MSGC2S_MISC_GODCEMETERY_RAIDS_START : MSGC2S_MISC
{
	public MSGC2S_MISC_GODCEMETERY_RAIDS_START() : base(CMD.MSG_C2LOGIC_MISC_GODCEMETERY_RAIDS_START)
	{
	}
}
public partial class MSGC2S_MISC_GODCEMETERY_RAIDS_STOP : MSGC2S_MISC
{
    /// <summary>
    /// type is a byte that starts at 0 through new byte().
    /// </summary>
    [MemberAttribute(0)]
    public byte type;
    public MSGC2S_MISC_GODCEMETERY_RAIDS_STOP()
        : base(CMD.MSG_C2LOGIC_MISC_GODCEMETERY_RAIDS_STOP)
    {
        type = new byte();
    }
}
public partial class MSGC2S_MISC_SIGNDAYREWARD : MSGC2S_MISC
{
	public MSGC2S_MISC_SIGNDAYREWARD() : base(CMD.MSG_C2LOGIC_MISC_SIGNDAYREWARD)
	{
	}
}
public partial class MSGC2S_MISC_LOTTERY : MSGC2S_MISC
{
	/// <summary>
	/// type and consflag are bytes at indices 0 and 1. Both start at 0 through new byte().
	/// </summary>
	[MemberAttribute(0)]
	public byte type;
	[MemberAttribute(1)]
	public byte consflag;
    public MSGC2S_MISC_LOTTERY()
        : base(CMD.MSG_C2LOGIC_MISC_LOTTERY)
    {
        type = new byte();
        consflag = new byte();
	}
}
