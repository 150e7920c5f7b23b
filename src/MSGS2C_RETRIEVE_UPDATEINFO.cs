/// <summary>
/// New remaining count of one retrieve entry, with the new gold and gem totals.
/// </summary>
public class MSGS2C_RETRIEVE_UPDATEINFO : MSGS2C_RETRIEVE
{
    [Member(0)]
    public int retrieveid;
    [Member(1)]
    public int remaincount;
    [Member(2)]
    public int totalgold;
    [Member(3)]
    public int totalgem;

    public MSGS2C_RETRIEVE_UPDATEINFO()
        : base(CMD.MSG_LOGIC2C_RETRIEVE_UPDATEINFO)
    {
        retrieveid = 0;
        remaincount = 0;
        totalgold = 0;
        totalgem = 0;
    }
}
