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
	/// Passes subtype 2 to MSGC2S_MACHINING.
	/// </summary>
	public MSGC2S_MACHININGGOODS() : base(2)
	{
		opttype = 0;
		goodid = 0;
		// new bool() is false, so iskeep starts false.
		iskeep = new bool();
	}
}
public partial class MSGC2S_ROOMSTATIS : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	/// <summary>
	/// Each group class fixes its category in the base call and takes the subtype as msgtype. Here
	/// the category is 41, and the subclasses below use subtype 1 for select and 2 for query.
	/// </summary>
	public MSGC2S_ROOMSTATIS(byte type) : base(41)
	{
		msgtype = type;
	}
}
public partial class MSGC2S_ROOMSTATISSELECT : MSGC2S_ROOMSTATIS
{
	/// <summary>
	/// Field indices restart at 0 in every subclass, which is the same index the base msgtype uses.
	/// An index therefore orders fields only within its own class.
	/// </summary>
	[MemberAttribute(0)]
	public int nPos;
	public MSGC2S_ROOMSTATISSELECT() : base(1)
	{
		nPos = 0;
	}
}
public partial class MSGC2S_ROOMSTATISQUERY : MSGC2S_ROOMSTATIS
{
	public MSGC2S_ROOMSTATISQUERY() : base(2)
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
	[MemberAttribute(5,32)]
	public string strSenderName;
	[MemberAttribute(6,32)]
	public string strTargetNam;
	/// <summary>
	/// num comes before data in field order and names "data" in its attribute. Set the two together
	/// through SetData so num matches the array it describes.
	/// </summary>
	[MemberAttribute(7,"data")]
	public int num;
	[MemberAttribute(8)]
    public byte[] data;
    /// <summary>
    /// This field has no MemberAttribute, so it is not one of the ordered fields of this message.
    /// </summary>
    public uint iTargetID; 
	/// <summary>
	/// Category 84 is passed to MSGC2S_BASEMSG. The chat content travels in data, which SetData
	/// fills.
	/// </summary>
	public MSGC2S_NEWCHAT() : base(84)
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
    /// The digits are joined with no separator. For example, frame 1234, sender 56, sender type 7
    /// and nType 8 give "12345678". Two calls in the same frame with the same sender, sender type
    /// and nType return the same string.
    /// </summary>
    public string GetVoiceFlag()
    {
        return string.Format("{0}{1}{2}{3}", UnityEngine.Time.frameCount, nSenderID, nSenderType, nType);
    }

    /// <summary>
    /// Builds the chat payload in this order: one byte for the ChatDataType, the length of the
    /// encoded text, and the text bytes. If datas is not null, its length and then datas follow. A
    /// null datas writes nothing for that block, not a zero length, so the extra block is present
    /// only if bytes remain after the text. An empty chatData writes a text length of 0 and no text
    /// bytes.
    /// </summary>
    public void SetData(string chatData, ChatDataType type = ChatDataType.Normal, byte[] datas = null)
    {
        using (MemoryStream ms = new MemoryStream())
        {
            SerializeWriter w = new SerializeWriter(ms);
            w.Write((byte)type);
            // The length written is the byte count from CONST.MyEncoding, not the character count
            // of chatData.
            byte[] bytes = CONST.MyEncoding.GetBytes(chatData);
            w.Write(bytes.Length);
            w.Write(bytes);
            if (datas != null)
            {
                w.Write(datas.Length);
                w.Write(datas);
            }
            // data and num are set together so num always equals data.Length after this call.
            data = w.bytes;
            num = data.Length;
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
	public MSGC2S_RECAST(byte type) : base(61)
	{
		msgtype = type;
	}
    /// <summary>
    /// This constructor gives subtype 0. Every recast subclass below passes a nonzero subtype
    /// instead.
    /// </summary>
    public MSGC2S_RECAST()
        : this(0)
    {

    }
}
public partial class MSGC2S_QUESTRECASTINFO : MSGC2S_RECAST
{
	[MemberAttribute(0)]
	public uint goodid;
	public MSGC2S_QUESTRECASTINFO() : base(1)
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
	public MSGC2S_RECASTGOODS() : base(2)
	{
		goodid = 0;
		type = 0;
	}
}
public partial class MSGC2S_RECASTUPGRADESTARGOODS : MSGC2S_RECAST
{
	[MemberAttribute(0)]
	public uint goodid;
	[MemberAttribute(1)]
	public int slevel;
	/// <summary>
	/// Subtype 4 is declared before subtype 3, which is MSGC2S_RECASTGOODSSURE. The value passed
	/// decides the request, not the order in the file.
	/// </summary>
	public MSGC2S_RECASTUPGRADESTARGOODS() : base(4)
	{
		goodid = 0;
		slevel = 0;
	}
}
public partial class MSGC2S_RECASTGOODSSURE : MSGC2S_RECAST
{
	[MemberAttribute(0)]
	public byte type;
	/// <summary>
	/// type is not assigned here and keeps its default of 0.
	/// </summary>
	public MSGC2S_RECASTGOODSSURE() : base(3)
	{
	}
}
public partial class MSGC2S_DRAGON : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	public MSGC2S_DRAGON() : this(0){}
    public MSGC2S_DRAGON(byte type) : base(62)
    {
        msgtype = type;
    }
}
public partial class MSGC2S_DRAGON_UPGRADE : MSGC2S_DRAGON
{
	[MemberAttribute(0)]
	public int nDragonID;
	public MSGC2S_DRAGON_UPGRADE() : base(1)
	{
		nDragonID = 0;
	}
}
public partial class MSGC2S_DRAGON_UPGRADE_FIN_NOW : MSGC2S_DRAGON
{
	public MSGC2S_DRAGON_UPGRADE_FIN_NOW() : base(2)
	{
	}
}
public partial class MSGC2S_MAILRECORD : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte MAIL_Param;
	public MSGC2S_MAILRECORD(byte type) : base(6)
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
	public MSGC2S_MAILRECORD_REQUEST() : base(1)
	{
		mailid = 0;
	}
}
public partial class MSGC2S_MAILRECORD_DELQUEST : MSGC2S_MAILRECORD
{
	[MemberAttribute(0)]
	public uint delType;
	[MemberAttribute(1)]
	public uint mailid;
	public MSGC2S_MAILRECORD_DELQUEST() : base(2)
	{
		delType = 0;
		mailid = 0;
	}
}
public partial class MSGC2S_MAILRECORD_GETITEM : MSGC2S_MAILRECORD
{
	[MemberAttribute(0)]
	public uint mailid;
	public MSGC2S_MAILRECORD_GETITEM() : base(3)
	{
		mailid = 0;
	}
}
public partial class MSGC2S_MALL : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
    public MSGC2S_MALL()
        : this(0)
    {

    }
    /// <summary>
    /// Mall category 97. The parameterless form gives subtype 0, which neither open (1) nor buy (2)
    /// uses.
    /// </summary>
    public MSGC2S_MALL(byte type) : base(97)
    {
        msgtype = type;
    }
}
public partial class MSGC2S_MALL_OPEN : MSGC2S_MALL
{
	public MSGC2S_MALL_OPEN() : base(1)
	{
	}
}
public partial class MSGC2S_MALL_BUY : MSGC2S_MALL
{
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
	public MSGC2S_MALL_BUY() : base(2)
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
	public MSGC2S_BUFFSHOW() : base(88)
	{
	}
}
public partial class MSGC2S_TARGET_INFO : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	public MSGC2S_TARGET_INFO(byte type) : base(64)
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
	[MemberAttribute(0)]
	public int playerid;
	public MSGC2S_PLAYER_INFO() : base(1)
	{
		playerid = 0;
	}
}
public partial class MSGC2S_GETFIGHTPOWER : MSGC2S_TARGET_INFO
{
	public MSGC2S_GETFIGHTPOWER() : base(2)
	{
	}
}
public partial class MSGC2S_EXPRESS : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	public MSGC2S_EXPRESS(byte type) : base(65)
	{
		msgtype = type;
	}
}
public partial class MSGC2S_EXPRESS_GET_LIST : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_GET_LIST() : base(1)
	{
	}
}
public partial class MSGC2S_EXPRESS_GET_SELF_INFO : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_GET_SELF_INFO() : base(2)
	{
	}
}
public partial class MSGC2S_BUY_EXPRESS_COUNT : MSGC2S_EXPRESS
{
	public MSGC2S_BUY_EXPRESS_COUNT() : base(3)
	{
	}
}
public partial class MSGC2S_EXPRESS_PRAY : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_PRAY() : base(4)
	{
	}
}
public partial class MSGC2S_EXPRESS_REFRESH_ENVOY : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_REFRESH_ENVOY() : base(5)
	{
	}
}
public partial class MSGC2S_EXPRESS_CALL_ANGEL : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_CALL_ANGEL() : base(6)
	{
	}
}
public partial class MSGC2S_EXPRESS_START : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_START() : base(7)
	{
	}
}
public partial class MSGC2S_EXPRESS_SPEEDUP : MSGC2S_EXPRESS
{
	[MemberAttribute(0)]
	public uint type;
	public MSGC2S_EXPRESS_SPEEDUP() : base(8)
	{
		type = 0;
	}
}
public partial class MSGC2S_EXPRESS_ROBBERY : MSGC2S_EXPRESS
{
	[MemberAttribute(0)]
	public uint nTargetPlayerID;
	public MSGC2S_EXPRESS_ROBBERY() : base(9)
	{
		nTargetPlayerID = 0;
	}
}
public partial class MSGC2S_EXPRESS_CLEAR_ROBBERY_CD : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_CLEAR_ROBBERY_CD() : base(10)
	{
	}
}
public partial class MSGC2S_EXPRESS_WAR_END : MSGC2S_EXPRESS
{
	public MSGC2S_EXPRESS_WAR_END() : base(11)
	{
	}
}
public partial class MSGC2S_EXPRESS_GETPLAYERINFO : MSGC2S_EXPRESS
{
	[MemberAttribute(0)]
	public uint nPlayerID;
	public MSGC2S_EXPRESS_GETPLAYERINFO() : base(12)
	{
		nPlayerID = 0;
	}
}
public partial class MSGC2S_TITLE : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	public MSGC2S_TITLE(byte type) : base(66)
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
	public MSGC2S_UPGRADETITLE() : base(1)
	{
	}
}
public partial class MSGC2S_REWARDTITLE : MSGC2S_TITLE
{
	public MSGC2S_REWARDTITLE() : base(2)
	{
	}
}
public partial class MSGC2S_USETITLE : MSGC2S_TITLE
{
	[MemberAttribute(0)]
	public int titleid;
	public MSGC2S_USETITLE() : base(3)
	{
		titleid = 0;
	}
}
public partial class MSGC2S_TEAM : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte byType;
	/// <summary>
	/// The team category is 3. MSGC2S_KICKFROMTEAM also passes 3, but as its subtype, not as the
	/// category.
	/// </summary>
	public MSGC2S_TEAM(byte type) : base(3)
	{
		byType = type;
	}
}
public partial class MSGC2S_KICKFROMTEAM : MSGC2S_TEAM
{
	[MemberAttribute(0)]
	public uint dwUserID;
	public MSGC2S_KICKFROMTEAM() : base(3)
	{
		dwUserID = 0;
	}
}
public partial class MSGC2S_LEAVETEAM : MSGC2S_TEAM
{
	public MSGC2S_LEAVETEAM() : base(4)
	{
	}
}
public partial class MSGC2S_CHANGELEADER : MSGC2S_TEAM
{
	[MemberAttribute(0)]
	public uint dwUserID;
	public MSGC2S_CHANGELEADER() : base(6)
	{
	}
}
public partial class MSGC2S_INVITE2TEAM : MSGC2S_TEAM
{
	[MemberAttribute(0,32)]
	public string szName;
	public MSGC2S_INVITE2TEAM() : base(7)
	{
	}
}
public partial class MSGC2S_REQUESTJOINTEAM : MSGC2S_TEAM
{
	[MemberAttribute(0)]
	public uint dwBeReqUserID;
    [MemberAttribute(1, 32)]
    public string szName;
    public MSGC2S_REQUESTJOINTEAM()
        : base(8)
    {
        dwBeReqUserID = 0;
	}
}
public partial class MSGC2S_ANSWERINVITE2TEAM : MSGC2S_TEAM
{
	[MemberAttribute(0)]
	public byte bAgreed;
	[MemberAttribute(1)]
	public uint dwReqUserID;
    public MSGC2S_ANSWERINVITE2TEAM()
        : base(9)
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
        : base(10)
    {
    }
}
public partial class MSGC2S_TEAMRECOMMEND : MSGC2S_TEAM
{
	[MemberAttribute(0)]
	public int nType;
	public MSGC2S_TEAMRECOMMEND() : base(18)
	{
		nType = 0;
	}
}
public partial class MSGC2S_DECOMPOSE : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	public MSGC2S_DECOMPOSE(byte type) : base(14)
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
	/// num names "data" in its attribute, as in the chat message. The constructor leaves data null
	/// and num 0, so data and num must be set together, with num equal to the array length.
	/// </summary>
	[MemberAttribute(0,"data")]
	public uint num;
	[MemberAttribute(1)]
	public uint[] data;
	public MSGC2S_DECOMPOSE_OPT() : base(1)
	{
		num = 0;
	}
}
public partial class MSGC2S_INLAY : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	public MSGC2S_INLAY(byte type) : base(15)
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
	[MemberAttribute(0)]
	public uint nEquipID;
	[MemberAttribute(1)]
	public uint nUseGem;
	public MSGC2S_PUNCHHOLE() : base(1)
	{
		nEquipID = 0;
		nUseGem = 0;
	}
}
public partial class MSGC2S_INLAYSTONE : MSGC2S_INLAY
{
	/// <summary>
	/// Field order follows the indices: equipment, then stone, then hole position. The constructor
	/// assigns hole position before stone, but that does not change the field order.
	/// </summary>
	[MemberAttribute(0)]
	public uint nEquipID;
	[MemberAttribute(1)]
	public uint nStoneID;
    [MemberAttribute(2)]
    public byte nHolePos;
	public MSGC2S_INLAYSTONE() : base(2)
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
	public MSGC2S_EXTIRSTONE() : base(3)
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
	public MSGC2S_UPGRADESTONE() : base(4)
	{
		nEquipID = 0;
		nHolePos = 0;
	}
}
public partial class MSGC2S_GOODSFREECOMPOSE : MSGC2S_BASEMSG
{
	[MemberAttribute(0)]
	public uint listid;
	[MemberAttribute(1)]
	public uint targetnum;
	/// <summary>
	/// The 5 in the attribute matches the 5-element array created in the constructor. Keep the two
	/// in step.
	/// </summary>
	[MemberAttribute(2,5)]
	public uint[] goodsid;
	/// <summary>
	/// 61 is passed to MSGC2S_BASEMSG, a different base from MSGC2LOGIC. On MSGC2LOGIC, 61 is the
	/// recast category.
	/// </summary>
	public MSGC2S_GOODSFREECOMPOSE() : base(61)
	{
		listid = 0;
		targetnum = 0;
		goodsid = new uint[5];
	}
	/// <summary>
	/// Zeroes the fields in place so one instance can be reused. It writes indices 0 to 4 directly,
	/// so it relies on goodsid still being the 5-element array made in the constructor.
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
	public MSGC2S_REWARDQUEST(byte type) : base(70)
	{
		msgtype = type;
	}
}
public partial class MSGC2S_QUERYREWARDQUESTDETAIL : MSGC2S_REWARDQUEST
{
	public MSGC2S_QUERYREWARDQUESTDETAIL() : base(1)
	{
	}
}
public partial class MSGC2S_REFRESHSTARREWARDQUEST : MSGC2S_REWARDQUEST
{
	[MemberAttribute(0)]
	public int nType;
	public MSGC2S_REFRESHSTARREWARDQUEST() : base(2)
	{
		nType = 0;
	}
}
public partial class MSGC2S_QSHELLOUTREWARDQUEST : MSGC2S_REWARDQUEST
{
	public MSGC2S_QSHELLOUTREWARDQUEST() : base(3)
	{
	}
}
public partial class MSGC2S_ACHIEVEREWARDQUEST : MSGC2S_REWARDQUEST
{
	public MSGC2S_ACHIEVEREWARDQUEST() : base(4)
	{
	}
}
public partial class MSGC2S_TRANSFORMSTONE : MSGC2S_INLAY
{
	[MemberAttribute(0)]
	public uint nSrcBasePropIndex;
	[MemberAttribute(1)]
	public uint nTargetBasePropIndex;
	[MemberAttribute(2)]
	public ushort nNum;
	public MSGC2S_TRANSFORMSTONE() : base(6)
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
	public MSGC2S_SYSSETTING(byte type) : base(69)
	{
		msgtype = type;
	}
}
public partial class MSGC2S_ESCAPESYSSETTING : MSGC2S_SYSSETTING
{
	public MSGC2S_ESCAPESYSSETTING() : base(1)
	{
	}
}
public partial class MSGC2S_SITDOWN : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	public MSGC2S_SITDOWN(byte type) : base(72)
	{
		msgtype = type;
	}
}
public partial class MSGC2S_SITDOWN_GET_REWARD : MSGC2S_SITDOWN
{
	[MemberAttribute(0)]
	public byte nGetType;
	public MSGC2S_SITDOWN_GET_REWARD() : base(1)
	{
		nGetType = 0;
	}
}
public partial class MSGC2S_PUBLICWAR : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
    public MSGC2S_PUBLICWAR()
        : this(0)
    {

    }
    public MSGC2S_PUBLICWAR(byte type) : base(73)
    {
        msgtype = type;
    }
}
public partial class MSGC2S_PUBLICWAR_MATCH : MSGC2S_PUBLICWAR
{
	public MSGC2S_PUBLICWAR_MATCH() : base(1)
	{
	}
}
public partial class MSGC2S_PUBLICWAR_REMOVE : MSGC2S_PUBLICWAR
{
	public MSGC2S_PUBLICWAR_REMOVE() : base(2)
	{
	}
}
public partial class MSGC2S_PUBLICWAR_LEAVE : MSGC2S_PUBLICWAR
{
	public MSGC2S_PUBLICWAR_LEAVE() : base(3)
	{
	}
}
public partial class MSGC2S_PUBLICWAR_REWARD : MSGC2S_PUBLICWAR
{
	public MSGC2S_PUBLICWAR_REWARD() : base(4)
	{
	}
}
public partial class MSGC2S_PUBLICWAR_PREWEEKRANK : MSGC2S_PUBLICWAR
{
	public MSGC2S_PUBLICWAR_PREWEEKRANK() : base(5)
	{
	}
}
public partial class MSGC2S_CAMPBATTLE : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
    public MSGC2S_CAMPBATTLE(byte type)
        : base(75)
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
	public MSGC2S_QUERYCOUNTDOWNCAMPBATTLE() : base(1)
	{
	}
}
public partial class MSGC2S_LEAVECAMPBATTLE : MSGC2S_CAMPBATTLE
{
	public MSGC2S_LEAVECAMPBATTLE() : base(2)
	{
	}
}
public partial class MSGC2S_COPYROOM : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
    public MSGC2S_COPYROOM(byte type)
        : base(74)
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
	public MSGC2S_COPYROOM_ENTER() : base(1)
	{
		index = 0;
	}
}
public partial class MSGC2S_COPYROOM_BUY_STRENGTH : MSGC2S_COPYROOM
{
	public MSGC2S_COPYROOM_BUY_STRENGTH() : base(2)
	{
	}
}
public partial class MSGC2S_COPYROOM_REENTER : MSGC2S_COPYROOM
{
	public MSGC2S_COPYROOM_REENTER() : base(3)
	{
	}
}
public partial class MSGC2S_COPYROOM_RAIDS : MSGC2S_COPYROOM
{
	[MemberAttribute(0)]
	public int index;
    [MemberAttribute(1)]
    public byte decompose;
    public MSGC2S_COPYROOM_RAIDS()
        : base(4)
    {
		index = 0;
        decompose = new byte();
	}
}
public partial class MSGC2S_COPYROOM_GETFASTRECORD : MSGC2S_COPYROOM
{
	[MemberAttribute(0)]
	public int index;
	public MSGC2S_COPYROOM_GETFASTRECORD() : base(5)
	{
		index = 0;
	}
}
public partial class MSGC2S_COPYROOM_RUNSKILLSCRIPT : MSGC2S_COPYROOM
{
	[MemberAttribute(0)]
	public int pos;
	public MSGC2S_COPYROOM_RUNSKILLSCRIPT() : base(6)
	{
		pos = 0;
	}
}
public partial class MSGC2S_COPYROOM_BUYGOLDROOMCOUNT : MSGC2S_COPYROOM
{
	public MSGC2S_COPYROOM_BUYGOLDROOMCOUNT() : base(7)
	{
	}
}
public partial class MSGC2S_COPYROOM_VIPBUYCOUNT : MSGC2S_COPYROOM
{
	[MemberAttribute(0)]
	public int index;
    [MemberAttribute(1)]
    public byte type;
    public MSGC2S_COPYROOM_VIPBUYCOUNT()
        : base(8)
    {
		index = 0;
        type = new byte();
	}
}
public partial class MSGC2S_MATCHROOM : MSGC2LOGIC
{
	[MemberAttribute(0)]
	public byte msgtype;
	public MSGC2S_MATCHROOM(byte type) : base(67)
	{
		msgtype = type;
	}
}
public partial class MSGC2S_CREATEMATCH : MSGC2S_MATCHROOM
{
	[MemberAttribute(0)]
	public int index;
	public MSGC2S_CREATEMATCH() : base(1)
	{
		index = 0;
	}
}
public partial class MSGC2S_MATCHROOM_AGREE : MSGC2S_MATCHROOM
{
	[MemberAttribute(0)]
	public int index;
	[MemberAttribute(1)]
	public int matchindex;
	public MSGC2S_MATCHROOM_AGREE() : base(2)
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
	public MSGC2S_MATCHROOM_JOIN() : base(6)
	{
		index = 0;
		matchindex = 0;
	}
}
public partial class MSGC2S_MATCHROOM_TEAMENTER : MSGC2S_MATCHROOM
{
	[MemberAttribute(0)]
	public int index;
	public MSGC2S_MATCHROOM_TEAMENTER() : base(7)
	{
		index = 0;
	}
}
public partial class MSGC2S_MATCHROOM_INVITE_TIP : MSGC2S_MATCHROOM
{
	public MSGC2S_MATCHROOM_INVITE_TIP() : base(8)
	{
	}
}
public partial class MSGC2S_MATCHROOM_CANCEL : MSGC2S_MATCHROOM
{
	[MemberAttribute(0)]
	public int index;
	[MemberAttribute(1)]
	public int matchindex;
	/// <summary>
	/// Match room subtypes are not declared in numeric order: create is 1, agree 2, enter ack 3,
	/// cancel 4, enter single 5, join 6, team enter 7 and invite tip 8. The number passed
	/// identifies the request, not the declaration position.
	/// </summary>
	public MSGC2S_MATCHROOM_CANCEL() : base(4)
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
	[MemberAttribute(2)]
	public int result;
	public MSGC2S_MATCHROOM_ENTER_ACK() : base(3)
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
	[MemberAttribute(2)]
	public int oper;
	public MSGC2S_MATCHROOM_ENTER_SINGLE() : base(5)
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
    public MSGC2S_MISC()
        : this(0)
    {

    }
    /// <summary>
    /// Misc subtypes are sparse: 1 to 4, 10, 23, 32 and 33, 41 to 44, 52 to 54, 60 to 62, and 71 to
    /// 77. Each subclass passes its own value. Subtype 74 here is unrelated to the copy room
    /// category 74.
    /// </summary>
    public MSGC2S_MISC(byte type) : base(77)
    {
        msgtype = type;
    }
}
public partial class MSGC2S_MISC_CARRIAGE_REFRESH : MSGC2S_MISC
{
	public MSGC2S_MISC_CARRIAGE_REFRESH() : base(41)
	{
	}
}
public partial class MSGC2S_MISC_CARRIAGE_START : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public byte ins;
    public MSGC2S_MISC_CARRIAGE_START()
        : base(42)
    {
        ins = new byte();
	}
}
public partial class MSGC2S_MISC_CARRIAGE_TRANS : MSGC2S_MISC
{
	public MSGC2S_MISC_CARRIAGE_TRANS() : base(43)
	{
	}
}
public partial class MSGC2S_MISC_CARRIAGE_TRANSBACK : MSGC2S_MISC
{
	public MSGC2S_MISC_CARRIAGE_TRANSBACK() : base(44)
	{
	}
}
public partial class MSGC2S_MISC_CARRIAGE_DOUBLE : MSGC2S_MISC
{
	public MSGC2S_MISC_CARRIAGE_DOUBLE() : base(74)
	{
	}
}
public partial class MSGC2S_MISCREMOVENOWARBUFF : MSGC2S_MISC
{
	public MSGC2S_MISCREMOVENOWARBUFF() : base(1)
	{
	}
}
public partial class MSGC2S_MISC_GEMTOGOLD : MSGC2S_MISC
{
	public MSGC2S_MISC_GEMTOGOLD() : base(2)
	{
	}
}
public partial class MSGC2S_MISC_DEVILLACEY_GETREWARD : MSGC2S_MISC
{
	public MSGC2S_MISC_DEVILLACEY_GETREWARD() : base(52)
	{
	}
}
public partial class MSGC2S_MISC_ALLACHIEVEREWARD : MSGC2S_MISC
{
	public MSGC2S_MISC_ALLACHIEVEREWARD() : base(53)
	{
	}
}
public partial class MSGC2S_MISC_GOLDISLAND_ENTER : MSGC2S_MISC
{
	public MSGC2S_MISC_GOLDISLAND_ENTER() : base(54)
	{
	}
}
public partial class MSGC2S_MISC_ADVENTURE_GETREWARD : MSGC2S_MISC
{
	[MemberAttribute(0)]
	public int id;
	[MemberAttribute(1)]
	public byte star;
	public MSGC2S_MISC_ADVENTURE_GETREWARD() : base(60)
	{
		id = 0;
		star = 0;
	}
}
public partial class MSGC2S_MISC_ADVENTURE_PATHWAYNPC : MSGC2S_MISC
{
	[MemberAttribute(0)]
	public int id;
	public MSGC2S_MISC_ADVENTURE_PATHWAYNPC() : base(61)
	{
		id = 0;
	}
}
public partial class MSGC2S_MISC_GETRANKTITLE : MSGC2S_MISC
{
	public MSGC2S_MISC_GETRANKTITLE() : base(62)
	{
	}
}
public partial class MSGC2S_MISC_DAY_EXCHANGE : MSGC2S_MISC
{
	[MemberAttribute(0)]
	public int index;
	public MSGC2S_MISC_DAY_EXCHANGE() : base(71)
	{
		index = 0;
	}
}
public partial class MSGC2S_MISC_ENTER_MELEE : MSGC2S_MISC
{
	public MSGC2S_MISC_ENTER_MELEE() : base(72)
	{
	}
}
public partial class MSGC2S_MISC_COMPETE_GETREWARD : MSGC2S_MISC
{
	public MSGC2S_MISC_COMPETE_GETREWARD() : base(73)
	{
	}
}
public partial class MSGC2S_MISC_LOGINFUND_BUY : MSGC2S_MISC
{
	public MSGC2S_MISC_LOGINFUND_BUY() : base(75)
	{
	}
}
public partial class MSGC2S_MISC_LOGINFUND_GET : MSGC2S_MISC
{
	public MSGC2S_MISC_LOGINFUND_GET() : base(76)
	{
	}
}
public partial class MSGC2S_MISC_DAYFUND_GET : MSGC2S_MISC
{
	[MemberAttribute(0)]
	public int type;
	public MSGC2S_MISC_DAYFUND_GET() : base(77)
	{
		type = 0;
	}
}
public partial class MSGC2S_MISC_GODCENETERYREWARD : MSGC2S_MISC
{
	public MSGC2S_MISC_GODCENETERYREWARD() : base(3)
	{
	}
}
public partial class MSGC2S_MISC_GODCENETERYBUFFBUY : MSGC2S_MISC
{
	public MSGC2S_MISC_GODCENETERYBUFFBUY() : base(4)
	{
	}
}
public partial class MSGC2S_MISC_GODCEMETERY_RAIDS_START : MSGC2S_MISC
{
	public MSGC2S_MISC_GODCEMETERY_RAIDS_START() : base(32)
	{
	}
}
public partial class MSGC2S_MISC_GODCEMETERY_RAIDS_STOP : MSGC2S_MISC
{
    [MemberAttribute(0)]
    public byte type;
    public MSGC2S_MISC_GODCEMETERY_RAIDS_STOP()
        : base(33)
    {
        type = new byte();
    }
}
public partial class MSGC2S_MISC_SIGNDAYREWARD : MSGC2S_MISC
{
	public MSGC2S_MISC_SIGNDAYREWARD() : base(10)
	{
	}
}
public partial class MSGC2S_MISC_LOTTERY : MSGC2S_MISC
{
	[MemberAttribute(0)]
	public byte type;
	[MemberAttribute(1)]
	public byte consflag;
    public MSGC2S_MISC_LOTTERY()
        : base(23)
    {
        type = new byte();
        consflag = new byte();
	}
}
