/*
 * Maps each EMyColor to the six-digit hex code used in the [code]text[-] colour markup; GetColor
 * looks the code up in a fixed table of nine colours.
 */
using System.Collections.Generic;
using ClientSystem;

/// <summary>
/// The colour codes that the [code]text[-] markup takes.
/// </summary>
public class MyColor
{
    private static readonly Dictionary<EMyColor, string> colors = new Dictionary<EMyColor, string>
    {
        { EMyColor.White, "FFFFFF" },
        { EMyColor.Green, "96FF00" },
        { EMyColor.Blue, "0096FF" },
        { EMyColor.Purple, "9600FF" },
        { EMyColor.Orange, "FF9600" },
        { EMyColor.Red, "FF0000" },
        { EMyColor.DarkGold, "E5CC80" },
        { EMyColor.YELLOW, "FFFF00" },
        { EMyColor.GRAY, "767676" },
    };

    public static string GetColor(EMyColor color)
    {
        // An EMyColor not in the table throws KeyNotFoundException.
        return colors[color];
    }
}
