/// <summary>
/// Names the cheats.
/// </summary>
public enum CheatIndex
{
    Generic, UnlockBlocks, UnlockLevels
}
/// <summary>
/// Base of all cheats: its ID, its code and what it does.
/// </summary>
public abstract class CheatAbstract
{
    public CheatIndex ID;
    public string code;

    public CheatAbstract(CheatIndex ID, string code)
    {
        this.ID = ID;
        this.code = code;
    }

    public abstract void Run();
}
