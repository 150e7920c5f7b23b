/// <summary>
/// Kind of a chat payload, written as its first byte.
/// </summary>
public enum ChatDataType
{
    Normal = 0,
}
