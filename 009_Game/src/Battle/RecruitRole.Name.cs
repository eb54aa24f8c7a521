// A recruited role's own name, as the tagged text reads it.
namespace Game.Battle;

public partial class RecruitRole
{
    public string name => Name;
}
