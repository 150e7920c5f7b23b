/// <summary>
/// Local notifications and their "notification" config.
/// </summary>
public class NotificationManager : UnitySingleton<NotificationManager>
{
    public UnityEngine.Object notificationConfig;

    public void OnReadNotificationConfig(UnityEngine.Object ta)
    {
        notificationConfig = ta;
    }
}
