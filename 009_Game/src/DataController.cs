using System.Collections.Generic;
using Game.Tool;

/// <summary>The counts of the items the player holds, by item id.</summary>
public class DataController : MonoSingleton<DataController>
{
    public readonly Dictionary<string, int> ItemCounts = new Dictionary<string, int>();

    public void IncreaseItemCount(string itemId)
    {
        ItemCounts.TryGetValue(itemId, out var count);
        ItemCounts[itemId] = count + 1;
    }
}
