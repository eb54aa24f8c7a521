using System.Collections.Generic;
using Game.Battle;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;

namespace Game
{
    /// <summary>
    /// The skill executors the divine-ability input runs (UseDivineAbilityInputAction): a new
    /// executor of a skill id, and a skill's steps in a model (none when the runtime gives none).
    /// </summary>
    public static partial class ConfigManager
    {
        public static SkillExecutor GetSkillExecutorInstance(int skillId, BattleModel model)
        {
            var skill = new SkillExecutor(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr));
            skill.SkillId = skillId;
            return skill;
        }

        public static IEnumerable<IActionUnit> ExecuteSkill(SkillExecutor skill, BattleModel model)
        {
            return (IEnumerable<IActionUnit>)skill.Execute(model, new SkillInput()) ?? System.Array.Empty<IActionUnit>();
        }
    }
}
