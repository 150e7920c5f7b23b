/// <summary>
/// Switches for the client's log output.
/// </summary>
public class LOG
{
    public static bool Log = true;
    public static bool LogError = true;
}
