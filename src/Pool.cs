/// <summary>
/// Reusable objects of one kind, handed to OnLoadPool listeners.
/// </summary>
public class Pool
{
}
