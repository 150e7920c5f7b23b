/// <summary>
/// The daily welfare window; msg is the month sign-in info once the server has sent it.
/// </summary>
public class UIDayWelfare : UIWindow
{
    public static object msg;
}
