/*
 * Sets the delayed movement distance of the role with RoleId to zero, and does nothing when the
 * table has no such role.
 */
using UnityEngine;

namespace Game.Battle
{
    public class ClearDelayMovementActionUnit : ActionUnitBase
    {
        public override void ExecuteInner(BattleModel model)
        {
            BattleRole byRoleIdInTable = model.Table.GetByRoleIdInTable(this.RoleId);
            if (byRoleIdInTable != null)
            {
                byRoleIdInTable.Movement.DelayMovementDist = 0.0;
            }
        }

        public int RoleId;
    }
}
