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
