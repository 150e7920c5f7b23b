/// <summary>
/// World boss config ("leaderwar").
/// </summary>
public class WorldBossConfig : UnityEngine.Object
{
}
