/// <summary>
/// Server S2C_SWITCHINFO message, sent through MSGS2C_NEWMOVE, with the current map and region and
/// an array of FLine entries tied to num by name; fLines stays null until filled.
/// </summary>
public class MSGS2C_SWITCHINFO : MSGS2C_NEWMOVE
{
    [Member(0)]
    public int nMapid;			        //当前地图ID	根据地图ID，做对应长短处理
    [Member(1)]
    public int nRegionid;		//当前区域ID
    [Member(2, "fLines")]
    public int num;				//切换服务器数量，用来检查是否需串线
    [Member(3)]
    public FLine[] fLines;			

    public MSGS2C_SWITCHINFO()
        : base((byte)GameCmd.S2C_SWITCHINFO)
    {
        nMapid = 0;
        nRegionid = 0;
    }
}

public class FLine
{
    [Member(0)]
    public int nIndex;		//暂定服务器组号
    [Member(1)]
    public int nRoomid;		//房间号	从0开始

    public FLine()
    {
        nIndex = 0;
        nRoomid = 0;
    }
}
