/// <summary>
/// Family message adding one TradeCensorInfo entry to the apply list.
/// </summary>
public class MSGS2C_FAMILY_ADDTO_APPLYLIST : MSGS2C_FAMILY
{
    [Member(0)]
    public TradeCensorInfo cInfos;

    public MSGS2C_FAMILY_ADDTO_APPLYLIST() : base((byte)FAMILY_MSG.ADDTO_APPLYLIST) 
	{
    }
};
