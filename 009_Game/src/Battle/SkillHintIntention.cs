/*
 * Plain data for a skill hint, its animation, facing and optional forced tick.
 */
namespace Game.Battle
{
    public class SkillHintIntention : IRoleIntention
    {
        public SkillHintBase Hint;
        public string AnimationName;
        public BattleRole.FaceDirection Direction;

        /// <summary>
        /// 下一次tick强制使用这个目标
        /// </summary>
        public int? ForceNextTick = null;

        /// <summary>
        /// Defaults to false, so the hint stays hidden unless set.
        /// </summary>
        public bool ShowHint = false;
    }
}
