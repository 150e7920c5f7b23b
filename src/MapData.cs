/*
 * Plain value structs describing map contents: monster spawns, portals and their destinations, NPC
 * placements with rotation, and a height value marked as used.
 */
using UnityEngine;
public struct MonsterInfo
{
    public int id;
    public int level;
    public int num;
    public Vector3 pos;
}

public struct PortalInfo
{
    public int index;
    public int ToMapID;
    public int ToPortalIndex;
}
public struct NPCInfo
{
    public int id;
    public Vector3 pos;
    public Quaternion rotation;
}

public struct ScenePortalInfo
{
    public int id;
    public int tomap;
    public int toIndex;//传送门的id
    public Vector3 pos;
}
public struct InfoPosY
{
    public float y;
    public bool used;
}
