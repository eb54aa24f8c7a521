using System.Collections.Generic;

namespace Game.Manager
{
    /// <summary>The sides of a fight.</summary>
    public enum BattleArmy
    {
        PlayerForce,
        EnemyForce
    }

    /// <summary>The kinds of fighters a side lists.</summary>
    public enum LogicGroup
    {
        Role
    }

    /// <summary>
    /// The fight now running: each side's fighters and how far the border has been cleared.
    /// </summary>
    public class RoguelikeFightData
    {
        public Dictionary<BattleArmy, FightRoleList> RoleList { get; } = new Dictionary<BattleArmy, FightRoleList>
        {
            { BattleArmy.PlayerForce, new FightRoleList() },
            { BattleArmy.EnemyForce, new FightRoleList() }
        };

        public int TotalProgress { get; set; }

        public int MaxProgress { get; set; }
    }

    /// <summary>One side's fighters by kind.</summary>
    public class FightRoleList
    {
        private readonly Dictionary<LogicGroup, List<FightRole>> _groups = new Dictionary<LogicGroup, List<FightRole>>();

        public void Add(LogicGroup group, FightRole role)
        {
            if (!_groups.TryGetValue(group, out var list))
                _groups[group] = list = new List<FightRole>();
            list.Add(role);
        }

        /// <summary>The fighters of that kind; empty when the side has none.</summary>
        public List<FightRole> GetList(LogicGroup group)
        {
            return _groups.TryGetValue(group, out var list) ? list : new List<FightRole>();
        }
    }

    /// <summary>A fighter of the fight; actions run on it until it is destroyed.</summary>
    public class FightRole
    {
        public bool IsDestroyed { get; private set; }

        public void ExecuteAction(System.Action<FightRole> action)
        {
            if (!IsDestroyed)
                action(this);
        }

        public void DestroyRole()
        {
            IsDestroyed = true;
        }
    }
}
