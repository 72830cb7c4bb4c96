/*
 * Defines cheats that grant the player content when run: one does nothing, one unlocks every item
 * in the item factory's non-level dictionaries, and one unlocks each level in the level
 * dictionary, both through the save manager's player controller.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Class used to describe simple cheats.
/// </summary>
public class GenericCheat : CheatAbstract
{
    public GenericCheat(CheatIndex ID, string code) : base(ID, code)
    {
    }
    /// <summary>
    /// Run does nothing, so this cheat only carries its ID and code.
    /// </summary>
    public override void Run()
    {
        return;
    }
}
/// <summary>
/// Unlocks all blocks
/// </summary>
public class UnlockBlockCheat : CheatAbstract
{
    public UnlockBlockCheat(CheatIndex ID, string code) : base(ID, code)
    {
    }

    public override void Run()
    {
        PlayerController PC = SaveManager.PlayerController();
        for (int D = 0; D < ItemFactory.Instance.dictionaries.Length; D++)
        {
            ItemDictionaryAbstract dictionary = ItemFactory.Instance.dictionaries[D];

            int amountInDictionary = dictionary.ItemCount();
            // Levels are unlocked by UnlockLevelCheat, so level dictionaries are skipped here.
            if (dictionary is LevelDictionary)
            {
                continue;
            }

            for (int i = 0; i < amountInDictionary; i++)
            {
                ItemDataInterface idi = dictionary.Find(i);
                // Null entries are skipped rather than passed to UnlockItem.
                if (idi == null)
                {
                    continue;
                }

                PC.UnlockItem(idi);
            }
        }
    }
}
/// <summary>
/// Unlocks all levels
/// </summary>
public class UnlockLevelCheat : CheatAbstract
{
    public UnlockLevelCheat(CheatIndex ID, string code) : base(ID, code)
    {
    }

    public override void Run()
    {
        LevelDictionary LD = (LevelDictionary)ItemFactory.Instance.FindDictionary<LevelDictionary>();

        // With no level dictionary found, there is nothing to unlock.
        if (LD == null)
        {
            return;
        }

        PlayerController PC = SaveManager.PlayerController();
        for (int all = LD.ItemCount(), i = 0; i < all; i++)
        {
            ItemDataInterface idi = LD.Find(i);
            if (idi == null)
            {
                continue;
            }

            // The cast requires every non-null entry here to be LevelData, or it throws
            // InvalidCastException.
            PC.UnlockLevel((LevelData)idi);
        }
    }
}
