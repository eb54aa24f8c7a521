using System.Collections.Generic;
using UnityEngine;

namespace Game.Battle
{
    /// <summary>
    /// Role members that AbsorbAttackEffectApplier uses and no file holds: the role's id as a user,
    /// its attributes, the attack buffs it has absorbed and that absorb from it, the attack its
    /// absorbs gave each role, and its view in the scene.
    /// </summary>
    public partial class BattleRole
    {
        public int UserId => Id;

        public RoleBattleAttributes BattleAttr => new RoleBattleAttributes(this);

        /// <summary>The buffs of the attack this role has absorbed from others.</summary>
        public AbsorbAttackBuffs AbsorbedAttackBuff { get; } = new AbsorbAttackBuffs();

        /// <summary>The buffs that absorb this role's attack.</summary>
        public AbsorbAttackBuffs AbsorbAtkBuffComponent { get; } = new AbsorbAttackBuffs();

        /// <summary>The attack this role's absorbs gave, by the user id of the role that received it.</summary>
        public Dictionary<int, int> SteadAttDict { get; } = new Dictionary<int, int>();

        private RoleRecyclable _recyclable;

        /// <summary>The role's view in the scene (made on first use).</summary>
        public RoleRecyclable Recyclable => _recyclable ??= new RoleRecyclable(new GameObject("Role" + Id).transform);

        /// <summary>Where the role's skills start from: where its view stands.</summary>
        public Vector3 SkillPoint => Recyclable.CachedTransform.position;
    }

    /// <summary>The attributes of a role that effects read and change.</summary>
    public enum AttrType
    {
        Attack,
    }

    /// <summary>
    /// A role's attributes by type: attack is the role's Atk.
    /// </summary>
    public class RoleBattleAttributes
    {
        private readonly BattleRole _role;

        public RoleBattleAttributes(BattleRole role)
        {
            _role = role;
        }

        public int Get(AttrType type) => type == AttrType.Attack ? _role.Atk : 0;

        public void AddValue(AttrType type, int value)
        {
            if (type == AttrType.Attack)
                _role.Atk += value;
        }
    }

    /// <summary>A role's attack-absorbing buffs.</summary>
    public class AbsorbAttackBuffs
    {
        public List<AbsorbAttackBuffComponent> Buffs = new List<AbsorbAttackBuffComponent>();
    }

    /// <summary>A role's view, kept for reuse, and its transform.</summary>
    public class RoleRecyclable
    {
        public Transform CachedTransform;

        public RoleRecyclable(Transform transform)
        {
            CachedTransform = transform;
        }
    }
}
