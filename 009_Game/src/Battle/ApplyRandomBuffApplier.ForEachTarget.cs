using System.Collections.Generic;
using Game.Tool.BattleFrame;

namespace Game.Battle
{
    /// <summary>
    /// The step ApplyRandomBuffApplier runs for each target and no file holds. Its delegate type is
    /// nested here, as the applier names it (the namespace's GetRandomActionUnit is a native unit).
    /// </summary>
    public partial class ApplyRandomBuffApplier
    {
        /// <summary>Makes the unit of one target; the applier draws a buff in it, once per target.</summary>
        public delegate ApplyBuffSkillCommand GetRandomActionUnit(BattleModel model, SkillInput input);

        /// <summary>Runs the step once for each true target and aims the unit it makes at that target.</summary>
        protected IEnumerable<IActionUnit> GetTrueTargetWithActionLogicForEachTarget(BattleModel model, SkillInput input, GetRandomActionUnit logic)
        {
            foreach (var role in TrueTargets(input))
            {
                var unit = logic(model, input);
                unit.Role = role;
                yield return unit;
            }
        }
    }
}
