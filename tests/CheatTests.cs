/*
 * Sets the factory's dictionaries, runs one cheat and checks what reached the player SaveManager
 * keeps, one object both tests share.
 */
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

/// <summary>
/// Runs the cheats on a game set up as the example does.
/// </summary>
[TestClass]
public class CheatTests
{
    [TestMethod]
    public void UnlockBlocksSkipsLevelsAndEmptyIndices()
    {
        BlockData block = new();
        LevelData level = new();
        // Index 0 is null, an empty index the cheat must skip; the level dictionary checks that
        // only blocks are taken.
        ItemFactory.Instance.dictionaries = [new BlockDictionary { items = { null, block } }, new LevelDictionary { items = { level } }];
        new UnlockBlockCheat(CheatIndex.UnlockBlocks, "blocks").Run();
        HashSet<ItemDataInterface> items = SaveManager.PlayerController().unlockedItems;
        Assert.Contains(block, items);
        Assert.DoesNotContain(level, items);
        Assert.HasCount(1, items);
    }

    [TestMethod]
    public void UnlockLevelsUnlocksEveryLevel()
    {
        UnlockLevelCheat cheat = new(CheatIndex.UnlockLevels, "levels");
        // With no dictionaries, FindDictionary returns null, so this run checks the cheat copes
        // without a LevelDictionary.
        ItemFactory.Instance.dictionaries = [];
        cheat.Run();
        LevelData level = new();
        ItemFactory.Instance.dictionaries = [new LevelDictionary { items = { level, null } }];
        cheat.Run();
        Assert.Contains(level, SaveManager.PlayerController().unlockedLevels);
        // The null entry at index 1 added nothing.
        Assert.HasCount(1, SaveManager.PlayerController().unlockedLevels);
    }
}
