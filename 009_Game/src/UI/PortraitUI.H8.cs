namespace Game.UI;

/// <summary>
/// What the recruiting game's argument (RecruitGameUIArgument) sets on a portrait: the look it
/// represents its team with (a name such as "Red_Default").
/// </summary>
public partial class PortraitUI
{
    public string représenter { get; set; }
}
