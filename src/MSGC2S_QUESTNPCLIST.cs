/// <summary>
/// Asks the server for the NPC list of the current map.
/// </summary>
public class MSGC2S_QUESTNPCLIST : MSGC2S_BASEMSG
{
    public MSGC2S_QUESTNPCLIST()
        : base(CMD.MSG_C2LOGIC_OTHER_QUESTNPCLIST)
    {
    }
}
