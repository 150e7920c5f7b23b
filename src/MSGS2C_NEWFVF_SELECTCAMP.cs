/// <summary>
/// NEWFVF SELECTCAMP message carrying the selected camp byte.
/// </summary>
public class MSGS2C_NEWFVF_SELECTCAMP : MSGS2C_NEWFVF
{
	[Member(0)]
	public byte ucSelectCamp;	
	
	public MSGS2C_NEWFVF_SELECTCAMP() : base((byte)NEWFVF_MSG.SELECTCAMP)
	{
		ucSelectCamp = 0;
	}
}
