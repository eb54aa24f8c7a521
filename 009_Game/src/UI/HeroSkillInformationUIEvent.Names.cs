namespace Game.UI;

/// <summary>The event's values under the names the information controller (UI/HeroItemInformationUIControl) reads.</summary>
public partial class HeroSkillInformationUIEvent
{
    public int roleId => RoleId;
    public int userId;
    public int invEquipId;
    public int curEquip;
    public ChangeItemUIView.BtnType btnType;
    public Game.Item.EquipmentAndSkillHelper.SkillType skillType => SkillType;
    public Game.Tool.ItemType itemType => ItemType;
}
