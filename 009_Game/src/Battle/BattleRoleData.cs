using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>
    /// A battle role's data: its id, its state (spells and spirit) and its attacks. No file holds
    /// the class; UsePotionInputAction and SuicideEvent read it through BattleRole.Data.
    /// </summary>
    public class BattleRoleData
    {
        private readonly BattleRole _role;

        public BattleRoleData(BattleRole role)
        {
            _role = role;
        }

        public int Id => _role.Id;

        public RoleStateData RoleStateData { get; } = new RoleStateData();

        public RoleAttackData RoleAttackData { get; } = new RoleAttackData();

        public void SetRoleSpecialAttackID(int attackId)
        {
            RoleAttackData.SpecialAttackId = attackId;
        }

        public void SetRoleSuperSpecialAttackID(int attackId)
        {
            RoleAttackData.SuperSpecialAttackId = attackId;
        }

        /// <summary>Gives the role the spell; a role keeps every spell it is given.</summary>
        public void SetRoleSpell(int spellId)
        {
            RoleStateData.Spells.Add(spellId);
        }

        public void SetRoleMaxSpiritPoint(int maxSpirit)
        {
            RoleStateData.MaxSpirit = maxSpirit;
        }
    }

    /// <summary>A role's spells and spirit.</summary>
    public class RoleStateData
    {
        public List<int> Spells { get; } = new List<int>();

        public int Spirit { get; set; }

        public int MaxSpirit { get; set; }
    }

    /// <summary>The ids of a role's special and super special attacks.</summary>
    public class RoleAttackData
    {
        public int SpecialAttackId { get; set; }

        public int SuperSpecialAttackId { get; set; }
    }

    /// <summary>The items a role carries, handed to a life change as its source's items; no caller reads a member of it.</summary>
    public class RoleItemData
    {
    }
}
