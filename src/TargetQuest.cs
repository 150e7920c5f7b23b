/// <summary>
/// The quest the player is finding its way to; RoomFind 1 means the way leads into a room.
/// </summary>
public class TargetQuest
{
    public int RoomFind;

    public void Clear()
    {
        RoomFind = 0;
    }
}
