// What the role info panel (EditTeamRoleInfoController) reads of a recruit.
namespace Game.Battle;

public partial class RecruitRole
{
    public string Name_Text => _nameStr;

    public string DataID => RecruitId.ToString();

    public HeroType Type { get; set; }

    /// <summary>The recruit's stars (fractional; the panel shows the whole part).</summary>
    public float? StarValue { get; set; }
}
