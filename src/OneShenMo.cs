using System.Collections.Generic;
using System.Xml.Serialization;

public class OneShenMo
{
    [XmlAttribute]
    public uint Index;
    [XmlAttribute]
    public int MaxStarLv;
    [XmlAttribute]
    public int NeedFragments;
    [XmlAttribute]
    public int SkillID;
    public List<ShenMoLevelInfo> levelInfos = new List<ShenMoLevelInfo>();

    /// <summary>
    /// The info of one star level, or null when the level is not listed.
    /// </summary>
    public ShenMoLevelInfo GetShenMoLevelInfo(int level)
    {
        for (int i = 0; i < levelInfos.Count; i++)
        {
            if (levelInfos[i].Level == level)
                return levelInfos[i];
        }
        return null;
    }
}
