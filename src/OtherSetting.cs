using System.Reflection;
using System.Xml.Linq;
using UnityEngine;

/// <summary>
/// Client settings from the "OtherSetting" config: each element of the file sets the static field
/// of its name.
/// </summary>
public class OtherSetting
{
    /// <summary>
    /// How far away a target may be for automatic target changes.
    /// </summary>
    public static float AutoChangeDis;
    public static int DianJinMapID;
    /// <summary>
    /// Sound id of the login music.
    /// </summary>
    public static int LoginBgID;

    public static void Load(TextAsset ta)
    {
        foreach (XElement e in XElement.Parse(ta.text).Elements())
        {
            FieldInfo field = typeof(OtherSetting).GetField(e.Name.LocalName, BindingFlags.Public | BindingFlags.Static);
            if (field != null)
                field.SetValue(null, System.Convert.ChangeType(e.Value, field.FieldType, System.Globalization.CultureInfo.InvariantCulture));
        }
    }
}
