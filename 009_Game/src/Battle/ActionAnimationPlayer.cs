using System.Collections.Generic;
using Game.Tool;
using Game.Tool.BattleFrame;

namespace Game.Battle
{
    /// <summary>
    /// Plays a role's skill as an action animation (LeapingSlashAnimationPlayer runs it first); no
    /// file holds it. The skill is the role's own (BattleRole.SkillId), its row from the skill table.
    /// </summary>
    public static class ActionAnimationPlayer
    {
        /// <summary>
        /// Turns the role the way the input faces and gives the row of the role's skill, set to the
        /// input's level; null when the table has no such row.
        /// </summary>
        public static SkillExcel SetCharacterDirection(BattleRole role, SkillInput input)
        {
            role.Direction = input.Direction;
            var skillExcel = SkillExcelManager.Instance?.GetExcelByID(role.SkillId());
            if (skillExcel != null)
            {
                skillExcel.SkillLevel = input.skillLevel;
            }
            return skillExcel;
        }

        /// <summary>
        /// One step: the caster plays its skill's attack animation at the input's targets.
        /// </summary>
        public static IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            var caster = input.Caster;
            int skillId = caster.SkillId();
            var skillExcel = SkillExcelManager.Instance?.GetExcelByID(skillId);
            yield return new PlayRoleAttackAnimActionUnit(input.CasterPlayerId, caster.Id, skillExcel?.animation, skillId,
                false, false, input._targetRefIDs.ToArray());
        }
    }
}
