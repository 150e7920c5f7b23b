/// <summary>
/// Family DESTROY message with no fields beyond its subtype.
/// </summary>
public class MSGS2C_FAMILY_DESTROY : MSGS2C_FAMILY
{
    public MSGS2C_FAMILY_DESTROY() : base((byte)FAMILY_MSG.DESTROY)
    {
    }
}
