/// <summary>
/// The copy room window.
/// </summary>
public class UI_Room : UIWindow
{
    public static int openRoomID;
    public static bool bRedTip = false;

    /// <summary>
    /// The rooms' red tip follows the room of the map just left.
    /// </summary>
    public static void CheckRedTip()
    {
        bRedTip = UnitySingleton<DataManager>.Instance.GetRoom_Info(openRoomID) != null;
    }
}
