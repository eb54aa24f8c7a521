using System.Linq;

namespace Game.Tool;

/// <summary>
/// A row of the text table as DungeonExcel reads it: its id and English text.
/// </summary>
public class TextExcel
{
    public int id;
    public string en;

    /// <summary>
    /// The id of the event whose text id is the name; null when no event row has it.
    /// </summary>
    public static int? GetEventIDByName(string name)
    {
        var row = JsonManager.instance.GetExcel(SettingData.EventExcelName)
            .Select(x => x.CastTo<EventExcel>())
            .FirstOrDefault(x => x.textId == name);
        return row?.id;
    }
}
