using System.Collections.Generic;

namespace Game.Tool;

/// <summary>
/// A weighted pick over a table of choices to weights (PlayEffectActionUnit's random effects): each
/// entry is chosen with the share of its weight in the total; with no positive weight, any entry
/// is equally likely.
/// </summary>
public static class RandomChooseExtensions
{
    public static KeyValuePair<TKey, int> RandomChoose<TKey>(this IDictionary<TKey, int> weights)
    {
        var entries = new List<KeyValuePair<TKey, int>>(weights);
        if (entries.Count == 0)
        {
            return default;
        }
        int total = 0;
        foreach (var entry in entries)
        {
            if (entry.Value > 0) total += entry.Value;
        }
        if (total <= 0)
        {
            return entries[UnityEngine.Random.Range(0, entries.Count)];
        }
        int roll = UnityEngine.Random.Range(0, total);
        foreach (var entry in entries)
        {
            if (entry.Value <= 0) continue;
            if (roll < entry.Value) return entry;
            roll -= entry.Value;
        }
        return entries[entries.Count - 1];
    }
}
