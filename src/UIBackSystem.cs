/// <summary>
/// The retrieve (back) system window; bResetUIData asks it to reload its data.
/// </summary>
public class UIBackSystem : UIWindow
{
    public static bool bResetUIData = false;
}
