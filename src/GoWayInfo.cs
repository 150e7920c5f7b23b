using System;
using System.Xml.Serialization;

/// <summary>
/// Where a button goes: the window (a UI_ID_NAME name) of its function.
/// </summary>
[Serializable]
public class GoWayInfo
{
    [XmlAttribute]
    public string ui;

    /// <summary>
    /// Opens the function's window; false when the config names no known window.
    /// </summary>
    public bool GoWay()
    {
        UI_ID_NAME id;
        try
        {
            id = (UI_ID_NAME)Enum.Parse(typeof(UI_ID_NAME), ui);
        }
        catch (ArgumentException)
        {
            return false;
        }
        UIManager.Instance.Open(id);
        return true;
    }
}
