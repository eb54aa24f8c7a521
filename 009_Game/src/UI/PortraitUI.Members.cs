namespace Game.UI;

/// <summary>
/// What the recruiting game's argument (RecruitGameUIArgument) sets on a portrait: the look it
/// represents its team with (a name such as "Red_Default").
/// </summary>
public partial class PortraitUI
{
    public string représenter { get; set; }
}

/// <summary>
/// The portrait shown by a role's template id, as the recruit result view
/// (UI/RecruitGameResultUIView) asks it: the id is kept and the portrait shown.
/// </summary>
public partial class PortraitUI
{
    public int DisplayedTid { get; private set; }

    public void DisplayPortrait(int tid)
    {
        DisplayedTid = tid;
        gameObject.SetActive(true);
    }
}
