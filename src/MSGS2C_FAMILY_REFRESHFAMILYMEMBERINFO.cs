/// <summary>
/// Family message that refreshes one member, sent as a single TradeMemberInfo record.
/// </summary>
public class MSGS2C_FAMILY_REFRESHFAMILYMEMBERINFO : MSGS2C_FAMILY
{
    [Member(0)]
    public TradeMemberInfo menberInfo;

    public MSGS2C_FAMILY_REFRESHFAMILYMEMBERINFO() : base((byte)FAMILY_MSG.REFRESHMEMBERINFO) 
	{
	}
}
