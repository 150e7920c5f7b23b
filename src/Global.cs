/// <summary>
/// Client-wide values shared by every system.
/// </summary>
public class Global
{
    /// <summary>
    /// Server time in milliseconds.
    /// </summary>
    public static long ServerTime;

    /// <summary>
    /// How the main player was created; set to NormalUse on entering a map.
    /// </summary>
    public static CreateType MainCreateType;

    /// <summary>
    /// Result of a goods operation.
    /// </summary>
    public enum Result
    {
        Fail,
        Success,
    }
}
