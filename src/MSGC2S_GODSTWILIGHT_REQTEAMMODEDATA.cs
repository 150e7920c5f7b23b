/// <summary>
/// GODSTWILIGHT request with no fields beyond its REQTEAMMODEDATA subtype.
/// </summary>
public class MSGC2S_GODSTWILIGHT_REQTEAMMODEDATA : MSGC2S_GODSTWILIGHT
{
    public MSGC2S_GODSTWILIGHT_REQTEAMMODEDATA() : base((byte)GODSTWILIGHT_MSG.REQTEAMMODEDATA)
    {
    }
}
