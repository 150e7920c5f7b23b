using System.Collections.Generic;

/// <summary>
/// Shenmo config ("godrage").
/// </summary>
public class ShenMoConfig : UnityEngine.Object
{
    public List<OneShenMo> shenMoList = new List<OneShenMo>();
}
