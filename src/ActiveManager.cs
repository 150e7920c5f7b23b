/// <summary>
/// Timed activities: the "activities" config and the check of which are open.
/// </summary>
public class ActiveManager : UnitySingleton<ActiveManager>
{
    public UnityEngine.Object activeConfig;
    public bool bCheck = false;

    public void OnActiveRead(UnityEngine.Object ta)
    {
        activeConfig = ta;
    }

    public void StartCheck()
    {
        bCheck = true;
    }
}
