using System.Collections.Generic;

namespace Game.Tool;

/// <summary>
/// The tables read from JSON, each a list of rows under its table name.
/// </summary>
public class JsonManager
{
    public static JsonManager instance = new JsonManager();

    private readonly Dictionary<string, List<object>> _excels = new Dictionary<string, List<object>>();

    /// <summary>
    /// The rows of the named table; a table not read yet is an empty list kept under that name,
    /// to which its rows are added.
    /// </summary>
    public List<object> GetExcel(string excelName)
    {
        if (!_excels.TryGetValue(excelName, out var rows))
        {
            rows = new List<object>();
            _excels[excelName] = rows;
        }
        return rows;
    }
}
