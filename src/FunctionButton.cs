using System.Collections.Generic;

/// <summary>
/// The function menu ("newFunction"): the top row and the bottom row of buttons.
/// </summary>
public class FunctionButton : UnityEngine.Object
{
    public List<FButtonInfo> top = new List<FButtonInfo>();
    public List<FButtonInfo> bottom = new List<FButtonInfo>();
}
