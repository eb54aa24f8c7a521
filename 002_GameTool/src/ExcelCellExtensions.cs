using System.Collections.Generic;

namespace Game.Tool;

/// <summary>
/// The cell and row helpers DungeonExcel calls.
/// </summary>
public static class ExcelCellExtensions
{
    /// <summary>The cell as a whole number; a cell that does not parse gives defaultValue.</summary>
    public static int ConvertToInt32(this string cell, int defaultValue)
    {
        return int.TryParse(cell, out var value) ? value : defaultValue;
    }

    /// <summary>The value under the key, added new when the key is missing.</summary>
    public static TValue GetOrInit<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key) where TValue : new()
    {
        if (!dictionary.TryGetValue(key, out var value))
        {
            value = new TValue();
            dictionary[key] = value;
        }
        return value;
    }

    /// <summary>A table row as the row type it is.</summary>
    public static T CastTo<T>(this object row) where T : class
    {
        return (T)row;
    }
}
