namespace Game.Tool;

/// <summary>
/// The names the tables are kept under in JsonManager.
/// </summary>
public static class SettingData
{
    public const string RoomExcelName = "RoomExcel";
    public const string EventExcelName = "EventExcel";
    public const string TextExcelName = "TextExcel";
}
