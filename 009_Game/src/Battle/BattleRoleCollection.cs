using System.Collections.Generic;
using System.Linq;
using Game.Card;
using Game.Tool;
using UnityEngine;

namespace Game.Battle
{
    /// <summary>
    /// The player's team in a run as the stele screen (UI/SteleOptionUIControl) reads it, which no
    /// file holds: its roles, the dead and the living ones, and the current role (_main), the
    /// first living one after RefreshCurrentAliveRole.
    /// </summary>
    public partial class BattleRoleCollection
    {
        public static BattleRoleCollection Instance { get; set; } = new BattleRoleCollection();

        public readonly List<TeamRole> SelfTeam = new List<TeamRole>();

        public TeamRole _main;

        public IEnumerable<TeamRole> SelfTeamDeadRoles => SelfTeam.Where(x => x.IsDead);

        public IEnumerable<TeamRole> SelfTeamAliveRoles => SelfTeam.Where(x => !x.IsDead);

        /// <summary>Keeps the current role while it lives; otherwise the first living role, or null.</summary>
        public void RefreshCurrentAliveRole()
        {
            if (_main == null || _main.IsDead || !SelfTeam.Contains(_main))
                _main = SelfTeamAliveRoles.FirstOrDefault();
        }
    }

    /// <summary>A role of the team: its card, its hit points, where it stands and whether it is dead.</summary>
    public partial class TeamRole
    {
        public CardData CardData { get; set; }

        public TeamRoleData Data { get; } = new TeamRoleData();

        public HexTile CurPosition { get; set; }

        public HexTile Position => CurPosition;

        public bool IsDead { get; set; }

        /// <summary>The heal effect last played on this role.</summary>
        public EffectData HealEffect { get; private set; }

        public void PlayHealEffect(EffectData effectData)
        {
            HealEffect = effectData;
            Debug.Log($"[TeamRole] heal effect {effectData?.Name} at ({Position.X}, {Position.Y})");
        }
    }

    public partial class TeamRoleData
    {
        public RoleStat Hp { get; } = new RoleStat();

        public RoleStat MaxHp { get; } = new RoleStat();
    }

    /// <summary>One value of a role (hit points and their maximum).</summary>
    public partial class RoleStat
    {
        public float Value { get; set; }
    }

    /// <summary>The names of the battle's effect animations.</summary>
    public static partial class BattleAnimName
    {
        public const string AddHpInfo = "AddHpInfo";
    }
}
