/// <summary>
/// Client-to-logic request of one category. The subclasses add their own msgtype byte.
/// </summary>
public class MSGC2LOGIC : NullUserCmd
{
    public MSGC2LOGIC(byte category)
    {
        byCmd = CMD.MSG_C2LOGIC;
        byParam = category;
    }
}
