using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using static Game.Tool.SkillExcel;

namespace Game.Battle
{
    /// <summary>Gives the effect row of an effect id (ApplyRandomBuffApplier draws it at random).</summary>
    public delegate EffectExcel GetEffectByEffectID(int effectId);

    /// <summary>
    /// Puts the buff of an effect row on a role (ApplyRandomBuffApplier); no file holds it. The row
    /// is asked for when the unit executes; an effect id with no row puts no buff.
    /// </summary>
    public class ApplyBuffSkillCommand : IActionUnit
    {
        public int EffectId;

        public GetEffectByEffectID GetEffect;

        public SkillTarget Target;

        public string LogDescription;

        /// <summary>The role the buff goes to (set for each target by the applier).</summary>
        public BattleRole Role;

        public ApplyBuffSkillCommand(int effectId, GetEffectByEffectID getEffect, SkillTarget target, string logDescription)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionUnit>.NativeClassPtr))
        {
            EffectId = effectId;
            GetEffect = getEffect;
            Target = target;
            LogDescription = logDescription;
        }

        public override void Execute(IBattleModel model)
        {
            var effect = GetEffect(EffectId);
            if (effect == null)
            {
                return;
            }
            foreach (var unit in ((BattleModel)model).AddBuff(null, Role, effect.ID, 1))
            {
                unit.Execute(model);
            }
        }
    }
}
