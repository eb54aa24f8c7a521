namespace Game.UI;

/// <summary>The event's values under the names the information controller (UI/HeroItemInformationUIControl) reads.</summary>
public partial class ItemInformationByRewarDataUIEvent
{
    public Game.Item.RewardData itemData => ItemData;
}
