using System.Collections.Generic;

/// <summary>
/// Keeps what the player has unlocked.
/// </summary>
public class PlayerController
{
    public HashSet<ItemDataInterface> unlockedItems = new();
    public HashSet<LevelData> unlockedLevels = new();

    public void UnlockItem(ItemDataInterface item)
    {
        unlockedItems.Add(item);
    }

    public void UnlockLevel(LevelData level)
    {
        unlockedLevels.Add(level);
    }
}
