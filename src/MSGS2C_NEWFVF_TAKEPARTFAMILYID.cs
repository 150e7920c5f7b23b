/// <summary>
/// NEWFVF message with four family IDs, preallocated to match the count in the attribute.
/// </summary>
public class MSGS2C_NEWFVF_TAKEPARTFAMILYID : MSGS2C_NEWFVF
{
	[Member(0, 4)]
	public int[] familyid = new int[4];
	
	public MSGS2C_NEWFVF_TAKEPARTFAMILYID() : base((byte)NEWFVF_MSG.TAKEPARTFAMILYID)
	{	
	}
}
