using System.Collections.Generic;

/// <summary>
/// The recast ratio ranges of one goods level and the colour level of each.
/// </summary>
public class GoodsRecastLevel
{
    public List<RecastRatio> ratios = new List<RecastRatio>();
}
