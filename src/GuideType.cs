/// <summary>
/// Guide modes start at one, so the default zero matches neither member.
/// </summary>
public enum GuideType
{
    Force = 1,
    NoneForce = 2,
}
