/// <summary>
/// One point of a coloured map area; nType is the area's colour type.
/// </summary>
public class ShapePos
{
    public int nType;
}
