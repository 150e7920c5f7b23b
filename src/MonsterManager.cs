using System.Collections.Generic;

/// <summary>
/// The monsters in the scene. It keeps its own list of the monsters already taken as targets.
/// </summary>
public class MonsterManager : UnitySingleton<MonsterManager>
{
    public List<Monster> monsters = new List<Monster>();
    private List<uint> mSelectList = new List<uint>();

    public Monster GetMonsterBySelect(float dist, uint curID, bool onlyCarriage)
    {
        Monster m = null;
        float nearestDis = dist;
        for (int i = 0; i < monsters.Count; i++)
        {
            if ((!onlyCarriage || monsters[i].IsCarriage) && !mSelectList.Contains(monsters[i].ID) && SelectableObj.IsNearer(monsters[i], curID, ref nearestDis))
                m = monsters[i];
        }
        if (m != null)
            mSelectList.Add(m.ID);
        return m;
    }

    public void CleanMSelectList()
    {
        mSelectList.Clear();
    }

    public void RemoveAll()
    {
        monsters.Clear();
    }
}
