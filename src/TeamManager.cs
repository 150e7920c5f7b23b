using System.Collections.Generic;

/// <summary>
/// The main player's team.
/// </summary>
public class TeamManager : UnitySingleton<TeamManager>
{
    public List<uint> members = new List<uint>();

    public void ClearTeamData()
    {
        members.Clear();
    }
}
