/// <summary>
/// Holds the saved game's player.
/// </summary>
public static class SaveManager
{
    static PlayerController player = new();

    public static PlayerController PlayerController()
    {
        return player;
    }
}
