/// <summary>
/// Base for enchant client requests; the parameterless constructor uses subtype zero.
/// </summary>
public class MSGC2S_ENCHANT : MSGC2LOGIC
{
    [Member(0)]
    public byte msgtype;

    public MSGC2S_ENCHANT() : this((byte)0) { }
    public MSGC2S_ENCHANT(byte utype) : base((byte)GameCmd.C2SLOGIC_ENCHANT)
    {
        msgtype = utype;
    }
}
