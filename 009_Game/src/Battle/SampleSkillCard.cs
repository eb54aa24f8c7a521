/*
 * Declares a battle card type that holds a skill executor and a list of required input component
 * types, and overrides the base card's read-only required-input list.
 */
namespace Game.Battle
{
    using Game.Tool.BattleFrame;
    using Il2CppSystem;
    using Il2CppSystem.Collections.Generic;
    public class SampleSkillCard : AbstractCardBase
    {
        
        public SkillExecutor _skillExecutor
        {
            get;
            set;
        }
        
        public List<Type> _requireInputComponents
        {
            get;
            set;
        }
        
        /// <summary>
        /// This override uses System types, while _requireInputComponents uses the Il2CppSystem
        /// List and Type imported above.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<global::System.Type> RequireInputComponents
        {
            get;
        }
    }
}
