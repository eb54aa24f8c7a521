namespace Game.UI;

/// <summary>The event's values under the names the information controller (UI/HeroItemInformationUIControl) reads.</summary>
public partial class ItemInformationByCutstomInfoUIEvent
{
    public CustomInfoUI customInfoUI => CustomInfoData;
}
