/// <summary>
/// Tells the server that the client finished loading the resources of the map it entered.
/// </summary>
public class MSGC2S_LOADRESCOMPLETE : MSGC2S_BASEMSG
{
    public MSGC2S_LOADRESCOMPLETE()
        : base(CMD.MSG_C2LOGIC_LOADRESOURCECOMPLETE)
    {
    }
}
