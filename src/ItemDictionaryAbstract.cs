using System.Collections.Generic;

/// <summary>
/// A list of items; a null entry is an index with no item.
/// </summary>
public abstract class ItemDictionaryAbstract
{
    public List<ItemDataInterface> items = new();

    public int ItemCount()
    {
        return items.Count;
    }

    public ItemDataInterface Find(int index)
    {
        return items[index];
    }
}
public class BlockDictionary : ItemDictionaryAbstract
{
}
public class LevelDictionary : ItemDictionaryAbstract
{
}
public interface ItemDataInterface
{
}
public class BlockData : ItemDataInterface
{
}
public class LevelData : ItemDataInterface
{
}
