namespace Game.Tool;

/// <summary>
/// The icon name under the name the potion slot (UI/SinglePotionItem) reads.
/// </summary>
public partial class ItemExcel
{
    public string Icon => icon;
}
