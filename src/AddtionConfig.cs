using System.Collections.Generic;

/// <summary>
/// Bonus config ("addtionConfig").
/// </summary>
public class AddtionConfig : UnityEngine.Object
{
    public List<AddtionCInfo> infos = new List<AddtionCInfo>();
}
