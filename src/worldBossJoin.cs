/// <summary>
/// A player who entered the world boss fight.
/// </summary>
public class worldBossJoin
{
    public uint uid;
    public string szName;
}
