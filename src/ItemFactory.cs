/// <summary>
/// Holds the item dictionaries of the game.
/// </summary>
public class ItemFactory
{
    public static ItemFactory Instance = new();
    public ItemDictionaryAbstract[] dictionaries = [];

    public ItemDictionaryAbstract FindDictionary<T>()
    {
        return System.Array.Find(dictionaries, d => d is T);
    }
}
