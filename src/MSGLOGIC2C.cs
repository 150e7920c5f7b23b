using System;

/// <summary>
/// Logic-to-client message of one category. The category comes in as UInt16 but goes on the
/// wire as the one byte byParam; the subclasses add their own sub-type byte.
/// </summary>
public class MSGLOGIC2C : NullUserCmd
{
    public MSGLOGIC2C(UInt16 category)
    {
        byCmd = CMD.MSG_LOGIC2C;
        byParam = (byte)category;
    }
}
