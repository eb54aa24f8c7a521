// What PlayerData and the graveyard read of a recruited role: its identify entry (the key it may
// also be stored under) and its info (its own Id and RecruitId).
namespace Game.Battle;

public partial class RecruitRole
{
    public RoleIdentifyData RoleIdentify;

    public RecruitRole Info => this;

    public class RoleIdentifyData
    {
        public int Id;
    }
}
