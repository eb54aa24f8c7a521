// A recruited role as the recruit result view (UI/RecruitGameResultUIView) reads it: its template
// id (its recruit id) and whether the hero was selected or is still waiting.
namespace Game.Battle;

public partial class RecruitRole
{
    public int TID => RecruitId;

    public bool IsHeroSelected { get; private set; }

    public void HeroSelect()
    {
        IsHeroSelected = true;
    }

    public void HeroWait()
    {
        IsHeroSelected = false;
    }
}

// The recruit game's view (UI/RecruitGameUIView) resets the role after a lost round: it waits again.
public partial class RecruitRole
{
    public void SetRole() => HeroWait();
}
