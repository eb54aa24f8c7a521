using System.Collections.Generic;
using Game.Battle;

namespace Game
{
    /// <summary>What the main town reads off the player: the stage, the roles carried, the upgrades.</summary>
    public partial class PlayerData
    {
        public int StageId { get; set; }

        public List<RecruitRole> PlayerCarryRoleList { get; set; } = new List<RecruitRole>();

        public CharacterUpgradeSystem CharacterUpgradeSystem { get; set; }
    }

    /// <summary>A stage row as the main town reads it: the roles its town sets out.</summary>
    public partial class StageData
    {
        public MainTownRole[] mainTownRoleSettings = new MainTownRole[0];
    }
}
