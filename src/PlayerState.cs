using ClientSystem;

/// <summary>
/// The main player's state.
/// </summary>
public class PlayerState
{
    public static EPlayerState curState;

    public static void SetState(EPlayerState state)
    {
        curState = state;
    }
}
