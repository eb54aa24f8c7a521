using System.Collections.Generic;
using UnityEngine;

namespace Game.Battle
{
    /// <summary>
    /// Where a charging role ends on the map, where its charge is shown and for how long
    /// (ChargeMovementActionUnit makes one per charge).
    /// </summary>
    public class RoleChargeMovementParams
    {
        public HexTile RoleEndPos;
        public Vector2 PerformPos;
        public float Time;

        public RoleChargeMovementParams(HexTile roleEndPos, Vector2 performPos, float time)
        {
            RoleEndPos = roleEndPos;
            PerformPos = performPos;
            Time = time;
        }
    }

    /// <summary>
    /// The charge movements of one model, keyed by player and role.
    /// </summary>
    public class RoleChargeMovementStorer
    {
        private readonly Dictionary<(int playerId, int roleId), RoleChargeMovementParams> _movements = new Dictionary<(int playerId, int roleId), RoleChargeMovementParams>();

        /// <summary>
        /// Records the movement unless one is already recorded for this player and role.
        /// </summary>
        public bool TryAdd(int playerId, int roleId, RoleChargeMovementParams movement)
        {
            return _movements.TryAdd((playerId, roleId), movement);
        }
    }
}
