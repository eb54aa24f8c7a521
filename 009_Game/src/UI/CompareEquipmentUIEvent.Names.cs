namespace Game.UI;

/// <summary>The event's values under the names the information controller (UI/HeroItemInformationUIControl) reads.</summary>
public partial class CompareEquipmentUIEvent
{
    public int userId => UserId;
    public int itemId => CurEquipId;
    public int invEquipId => InvEquipId;
}
