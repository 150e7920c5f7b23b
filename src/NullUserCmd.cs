/// <summary>
/// Root of every message: the two header bytes, command then parameter. The header classes
/// below fill them from CMD.cs; plain commands such as stUserRecharge assign them directly.
/// </summary>
public class NullUserCmd
{
    [Member(0)]
    public byte byCmd;
    [Member(1)]
    public byte byParam;

    public NullUserCmd()
    {
        byCmd = CMD.CMD_NULL;
        byParam = CMD.PARA_NULL;
    }
}
