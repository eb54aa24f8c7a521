using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;

namespace Game.Battle
{
    /// <summary>
    /// The battle being played, as the effects reach it: its controller.
    /// </summary>
    public class BattleService : Singleton<BattleService>
    {
        public BattleController BattleController { get; set; } = new BattleController();
    }

    /// <summary>
    /// The battle's roles on the field and the spawner of its effects.
    /// </summary>
    public class BattleController
    {
        public BattleRoleManager RoleManager { get; } = new BattleRoleManager();

        public EffectSpawn EffectSpawn { get; } = new EffectSpawn();
    }

    /// <summary>
    /// The roles on the field by role id.
    /// </summary>
    public class BattleRoleManager
    {
        private readonly Dictionary<int, BattleFieldRole> _roles = new Dictionary<int, BattleFieldRole>();

        public void AddRole(BattleFieldRole role)
        {
            _roles[role.RoleId] = role;
        }

        /// <summary>
        /// The role with the id, or null when none is on the field.
        /// </summary>
        public BattleFieldRole GetRole(int roleId)
        {
            return _roles.TryGetValue(roleId, out var role) ? role : null;
        }
    }

    /// <summary>
    /// A role on the field: its id, where it sorts, and the events its animation raises.
    /// </summary>
    public class BattleFieldRole
    {
        public int RoleId { get; }

        public BattleFieldRoleTransform RoleTransform { get; } = new BattleFieldRoleTransform();

        public event Func<RoleSpineEvent, Task> SpineEvent;

        public BattleFieldRole(int roleId)
        {
            RoleId = roleId;
        }

        /// <summary>
        /// Tells every listener, one after another, of the event.
        /// </summary>
        public async Task RaiseSpineEvent(RoleSpineEvent ev)
        {
            if (SpineEvent == null)
            {
                return;
            }
            foreach (Func<RoleSpineEvent, Task> listener in SpineEvent.GetInvocationList())
            {
                await listener(ev);
            }
        }
    }

    public class BattleFieldRoleTransform
    {
        /// <summary>
        /// The role's sorting order on the field.
        /// </summary>
        public int SortingLayer { get; set; }
    }

    /// <summary>
    /// Spawns the battle's effects; MaxOrder is the highest sorting order an effect is put at.
    /// </summary>
    public class EffectSpawn
    {
        public float MaxOrder { get; set; }
    }
}
