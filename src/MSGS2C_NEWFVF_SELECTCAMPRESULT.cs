/// <summary>
/// NEWFVF SELECTCAMPRESULT message with no fields beyond its subtype.
/// </summary>
public class MSGS2C_NEWFVF_SELECTCAMPRESULT : MSGS2C_NEWFVF
{
	public MSGS2C_NEWFVF_SELECTCAMPRESULT() : base((byte)NEWFVF_MSG.SELECTCAMPRESULT)
	{	
	}
}
