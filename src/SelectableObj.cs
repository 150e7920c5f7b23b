using UnityEngine;

/// <summary>
/// An object in the scene that can be selected as a target: players, buildings and monsters.
/// </summary>
public class SelectableObj
{
    public uint ID;
    public Vector3 position;

    /// <summary>
    /// True when obj is not the current target and is no farther from the main player than
    /// nearestDis, which then becomes its distance. Selecting the nearest object that is not yet
    /// taken starts with nearestDis = the selection distance and keeps the last object it is true for.
    /// </summary>
    public static bool IsNearer(SelectableObj obj, uint curID, ref float nearestDis)
    {
        float dis = Vector3.Distance(PlayerManager.Instance.MainPlayer.position, obj.position);
        if (obj.ID == curID || dis > nearestDis)
            return false;
        nearestDis = dis;
        return true;
    }
}
