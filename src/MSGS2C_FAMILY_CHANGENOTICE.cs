/*
 * Family message carrying the notice text as raw bytes with num tied to them; GetNotice decodes
 * them with MyEncoding.
 */
using System;
using System.Text;
using CONST;

public class MSGS2C_FAMILY_CHANGENOTICE : MSGS2C_FAMILY
{
    [Member(0, "strNotice")]
    public int num;
    [Member(1)]
    public Byte[] strNotice = null;

    public MSGS2C_FAMILY_CHANGENOTICE() : base((byte)FAMILY_MSG.CHANGENOTICE) 
    {
        num = 0;
    }

    /// <summary>
    /// Returns an empty string when no bytes have been set.
    /// </summary>
    public string GetNotice()
    {
        if (strNotice == null)
            return string.Empty;

        return MyEncoding.GetString(strNotice);
    }
};
