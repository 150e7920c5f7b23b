/// <summary>
/// The client scripts ("client_script") and whether one is running.
/// </summary>
public class MyScriptController
{
    public static UnityEngine.Object scriptConfig;
    public static bool startScript = false;
    public static int regionChangeCount = 0;

    public static void OnScriptLoaded(UnityEngine.Object ta)
    {
        scriptConfig = ta;
    }

    /// <summary>
    /// Scripts waiting for a region change see one more.
    /// </summary>
    public static void SetRegionChange()
    {
        regionChangeCount++;
    }

    public static void Stop(bool bFinish)
    {
        startScript = false;
    }
}
