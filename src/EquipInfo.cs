/// <summary>
/// One equipment entry, handed to LoadedHanderEquip listeners.
/// </summary>
public class EquipInfo
{
}
