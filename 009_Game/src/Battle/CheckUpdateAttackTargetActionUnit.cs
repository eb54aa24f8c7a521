/*
 * Clears a role's attack target once attacking it is no longer allowed: the role leaves the
 * target's attacked list and the table's relations are refreshed.
 */
using UnityEngine;

namespace Game.Battle
{
    public partial class CheckUpdateAttackTargetActionUnit : ActionUnitBase
    {
        public override void ExecuteInner(BattleModel model)
        {
            bool flag = this.CannotAttackTarget(model, this.Role, this.Role.AttackTarget);
            if (flag)
            {
                bool flag2 = this.Role.AttackTarget != null;
                if (flag2)
                {
                    bool flag3 = this.Role.AttackTarget != null;
                    if (flag3)
                    {
                        BattleRole attackTarget = this.Role.AttackTarget;
                        attackTarget.AttackedList.Remove(this.Role);
                    }

                    this.Role.AttackTarget = null;
                    // Runs only when a target was actually cleared, so a role that already has no
                    // target never triggers a relation update.
                    model.Table.UpdateRelation();
                }
            }
        }

        /// <summary>
        /// True if either role is missing or dead, both belong to the same player, or the target is
        /// stealthed or has no card; tag 1109 on the target or any of tags 1117–1119 on the
        /// attacker also blocks.
        /// </summary>
        public bool CannotAttackTarget(BattleModel model, BattleRole attacker, BattleRole target)
        {
            return attacker == null || target == null || attacker.PlayerId == target.PlayerId || attacker.IsDead() || target.IsDead() || target.IsStealth() || target.HasTag(1109) || attacker.HasTag(1117) || attacker.HasTag(1118) || attacker.HasTag(1119) || !target.HasCard();
        }
    }
}
