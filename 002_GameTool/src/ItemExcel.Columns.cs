namespace Game.Tool;

public partial class ItemExcel
{
    /// <summary>The row's id, as the information panel (UI/HeroItemInformationUIView) reads it.</summary>
    public int Id => item_id;

    /// <summary>The row's item type read as the enum T (e.g. the equipment part).</summary>
    public T GetValue<T>() where T : struct, System.Enum => (T)System.Enum.ToObject(typeof(T), (int)item_type);
}

/// <summary>
/// The icon name under the name the potion slot (UI/SinglePotionItem) reads.
/// </summary>
public partial class ItemExcel
{
    public string Icon => icon;
}
