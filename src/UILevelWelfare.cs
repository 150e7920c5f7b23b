/// <summary>
/// The level welfare window; LevelWelfareMsg is the level reward info once the server has sent it.
/// </summary>
public class UILevelWelfare : UIWindow
{
    public static object LevelWelfareMsg;
}
