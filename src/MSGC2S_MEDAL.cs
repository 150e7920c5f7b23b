/// <summary>
/// Base for medal client requests; the parameterless constructor uses subtype zero.
/// </summary>
public class MSGC2S_MEDAL : MSGC2LOGIC
{
    [Member(0)]
    public byte msgtype;

    public MSGC2S_MEDAL() : this((byte)0) { }
    public MSGC2S_MEDAL(byte type) : base((byte)GameCmd.C2SLOGIC_MEDAL)
    {
        msgtype = type;
    }
}
