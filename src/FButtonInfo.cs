using System;
using System.Collections.Generic;

/// <summary>
/// A first-row button. With buttons in btnList it opens them as a second row; without, it goes to
/// its function like a second-row button.
/// </summary>
[Serializable]
public class FButtonInfo : SButtonInfo
{
    public List<SButtonInfo> btnList = new List<SButtonInfo>();
}
