using System.Collections.Generic;

/// <summary>
/// Goods dropped on the ground of the scene.
/// </summary>
public class GoodsManager : UnitySingleton<GoodsManager>
{
    public List<uint> dropGoods = new List<uint>();

    public void ClearAllDropGoods()
    {
        dropGoods.Clear();
    }
}
