/// <summary>
/// Base for DAY7 client requests; the parameterless constructor uses subtype zero.
/// </summary>
public class MSGC2S_DAY7 : MSGC2LOGIC
{
    [Member(0)]
    public byte msgtype;

    public MSGC2S_DAY7() : this((byte)0) { }
    public MSGC2S_DAY7(byte type) : base((byte)GameCmd.C2SLOGIC_DAY7)
    {
        msgtype = type;
    }
}
