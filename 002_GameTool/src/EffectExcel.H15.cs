namespace Game.Tool;

// The effect row as a buff's skill item reads it: its icon, its name (from the "StateName" table,
// as effect text reads it) and its description (the text under the row's description key).
public partial class EffectExcel
{
    public string buffIcon => effecticonResPath;

    public string buffName => "StateName".GetLocalization(nameKey);

    public string buffDes => Localization.GetString(description.ToString());
}
