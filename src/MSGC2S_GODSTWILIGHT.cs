/// <summary>
/// Base for GODSTWILIGHT client requests; subclasses pass their subtype, and the parameterless
/// constructor uses zero.
/// </summary>
public class MSGC2S_GODSTWILIGHT : MSGC2LOGIC
{
    [Member(0)]
    public byte msgtype;

    public MSGC2S_GODSTWILIGHT() : this((byte)0) { }
    public MSGC2S_GODSTWILIGHT(byte type) : base((byte)GameCmd.C2SLOGIC_GODSTWILIGHT)
    {
        msgtype = type;
    }
}
