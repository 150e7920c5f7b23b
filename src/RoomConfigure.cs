using System.Collections.Generic;

/// <summary>
/// Copy room config ("RoomConfigure").
/// </summary>
public class RoomConfigure : UnityEngine.Object
{
    public List<Room_Info> rooms = new List<Room_Info>();
}
