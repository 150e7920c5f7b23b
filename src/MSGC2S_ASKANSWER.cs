/// <summary>
/// Base for answer-quiz client requests; the subtype byte passed in is stored in msgtype.
/// </summary>
public class MSGC2S_ASKANSWER : MSGC2LOGIC
{
    [Member(0)]
    public byte msgtype;

    public MSGC2S_ASKANSWER(byte type) : base((byte)GameCmd.C2SLOGIC_ASKANSWER)
    { 
        msgtype = type; 
    }
}
