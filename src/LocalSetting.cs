using System.Collections.Generic;

/// <summary>
/// Settings kept for the current login only; they are cleared on return to the login scene.
/// </summary>
public class LocalSetting
{
    public static Dictionary<string, int> onlineSetting = new Dictionary<string, int>();

    public static void SetOnlineSetting(string key, int value)
    {
        onlineSetting[key] = value;
    }

    public static void ClearOnlineSetting()
    {
        onlineSetting.Clear();
    }
}
