/// <summary>
/// A monster; carriages are monsters too.
/// </summary>
public class Monster : SelectableObj
{
    public bool IsCarriage;
}
