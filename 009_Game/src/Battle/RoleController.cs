using System.Collections.Generic;
using UnityEngine;

namespace Game.Battle
{
    /// <summary>The roles on the battle map by id, as the conflict copies look them up and drop them.</summary>
    public static class RoleController
    {
        private static readonly Dictionary<int, RoleBehavior> _roles = new Dictionary<int, RoleBehavior>();

        public static void Register(int id, RoleBehavior role)
        {
            _roles[id] = role;
        }

        /// <summary>The role with this id, or null.</summary>
        public static RoleBehavior GetRole(int id)
        {
            return _roles.TryGetValue(id, out var role) ? role : null;
        }

        /// <summary>Destroys the role with this id and forgets it.</summary>
        public static void DestroyRole(int id)
        {
            if (_roles.Remove(id, out var role) && role != null)
                Object.Destroy(role.gameObject);
        }
    }
}
