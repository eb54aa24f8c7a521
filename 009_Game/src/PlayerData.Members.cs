using System.Collections.Generic;
using Game.Battle;
using Game.Dungeon;
using Game.Tool;

namespace Game
{
    /// <summary>
    /// What the sect map asks of the player's data after rolling a dungeon (SingleSectMap): the
    /// count of dungeons rolled per dungeon degree (type).
    /// </summary>
    public partial class PlayerData
    {
        public Dictionary<int, int> ForceDropCountsDegree = new Dictionary<int, int>();

        public void FilterForceDropCountsDegree(int index, SingleDungeonMapData dungeonMapData, IRandom random)
        {
            ForceDropCountsDegree.TryGetValue(index, out var count);
            ForceDropCountsDegree[index] = count + 1;
        }
    }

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

    public partial class PlayerData
    {
        public PlayerMapData PlayerMapData { get; } = new PlayerMapData();
    }
}
