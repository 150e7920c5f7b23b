using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// An object in the scene that can be selected as a target: players, buildings and monsters.
/// </summary>
public class SelectableObj
{
    public uint ID;
    public Vector3 position;

    /// <summary>
    /// The object nearest to the main player within dist that is not the current target and not
    /// yet taken; null when there is none.
    /// </summary>
    public static T FindNearest<T>(List<T> list, float dist, uint curID, Predicate<T> taken) where T : SelectableObj
    {
        Vector3 from = PlayerManager.Instance.MainPlayer.position;
        T nearest = null;
        float nearestDis = dist;
        for (int i = 0; i < list.Count; i++)
        {
            float dis = Vector3.Distance(from, list[i].position);
            if (list[i].ID != curID && dis <= nearestDis && !taken(list[i]))
            {
                nearest = list[i];
                nearestDis = dis;
            }
        }
        return nearest;
    }
}
