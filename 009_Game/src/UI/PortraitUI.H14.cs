namespace Game.UI;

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

/// <summary>
/// The portrait's colour look by name (RecruitGameUIArgument: "Red_Default", "Blue_Default", ...),
/// which no file holds.
/// </summary>
public partial class PortraitUI
{
    public string représenter { get; set; }
}
