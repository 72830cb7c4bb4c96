// Plays the engine's part: sets up the game, runs the unlock cheats and prints what they unlocked.
ItemFactory.Instance.dictionaries = [new BlockDictionary { items = { new BlockData(), null, new BlockData() } }, new LevelDictionary { items = { new LevelData() } }];
new UnlockBlockCheat(CheatIndex.UnlockBlocks, "blocks").Run();
new UnlockLevelCheat(CheatIndex.UnlockLevels, "levels").Run();
PlayerController PC = SaveManager.PlayerController();
System.Console.WriteLine($"{PC.unlockedItems.Count} blocks, {PC.unlockedLevels.Count} levels");
