namespace Game.UI;

/// <summary>The event's values under the names the information controller (UI/HeroItemInformationUIControl) reads.</summary>
public partial class HeroItemInformationUIEvent
{
    public int userId => UseId;
    public int itemId => RoleId;
    public int invEquipId => InvEquipId;
}
