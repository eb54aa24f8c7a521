using System.Collections.Generic;
using System.Threading.Tasks;

namespace Game.Battle
{
    /// <summary>The attributes a battle can raise on a role.</summary>
    public enum RoleAttribute
    {
        Atk
    }

    /// <summary>
    /// The battle's roles and what the potion list asks of them: the screens that listen to the
    /// battle, heals, buffs triggered and attributes raised.
    /// </summary>
    public partial class BattleManager
    {
        private readonly List<object> _listeners = new List<object>();

        public List<BattleRole> Roles { get; } = new List<BattleRole>();

        /// <summary>The buffs triggered on roles, by unit id, in order.</summary>
        public List<(int uid, int buffId)> TriggeredBuffs { get; } = new List<(int, int)>();

        /// <summary>The attribute raises on roles, by unit id, in order.</summary>
        public List<(int uid, RoleAttribute attribute, float rate, int duration)> AttributeRaises { get; } = new List<(int, RoleAttribute, float, int)>();

        public IReadOnlyList<object> Listeners => _listeners;

        public void Register(object listener)
        {
            if (!_listeners.Contains(listener))
                _listeners.Add(listener);
        }

        public void Unregister(object listener)
        {
            _listeners.Remove(listener);
        }

        public List<BattleRole> GetRoleList()
        {
            return new List<BattleRole>(Roles);
        }

        /// <summary>Heals the role with this unit id, up to its maximum life.</summary>
        public void ForceHealHp(int uid, int hp)
        {
            var role = Roles.Find(x => x.Uid == uid);
            if (role != null)
                role.CurrentHp = System.Math.Min(role.MaxHp, role.CurrentHp + hp);
        }

        public Task TriggerBuff(int uid, int buffId)
        {
            TriggeredBuffs.Add((uid, buffId));
            return Task.CompletedTask;
        }

        public void AttributeUp(int uid, RoleAttribute attribute, float rate, int duration)
        {
            AttributeRaises.Add((uid, attribute, rate, duration));
        }
    }
}
