namespace Game.Tool;

/// <summary>
/// A row of the event table as DungeonExcel reads it: its id and the text id of its name.
/// </summary>
public class EventExcel
{
    public int id;
    public string textId;
}
