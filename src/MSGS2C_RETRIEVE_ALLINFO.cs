/// <summary>
/// The whole retrieve list; its bytes are read by DataManager.DeseriseBackSystemData.
/// </summary>
public class MSGS2C_RETRIEVE_ALLINFO : MSGS2C_RETRIEVE
{
    [Member(0)]
    public byte[] data;

    public MSGS2C_RETRIEVE_ALLINFO()
        : base(CMD.MSG_LOGIC2C_RETRIEVE_ALLINFO)
    {
    }
}
