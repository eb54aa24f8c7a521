namespace Game.Battle
{
    /// <summary>
    /// 多段攻击技能组件
    /// </summary>
    public class MultiAttackSkillComponent
    {
        /// <summary>
        /// 技能组件列表
        /// </summary>
        public System.Collections.Generic.List<System.ValueTuple<System.Collections.Generic.List<IBattleComponent>, float> >  MultiAttacksComponents;
    }
    
    /// <summary>
    /// 强制修改CD组件
    /// </summary>
    public class ForceCDComponent
    {
        /// <summary>
        /// CD时间
        /// </summary>
        public int CD;
    }
    
    /// <summary>
    /// 导弹组件
    /// </summary>
    public class MissileComponent
    {
    }
    
    /// <summary>
    /// 无动画组件
    /// </summary>
    public class NoAnimationComponent
    {
    }
    
    /// <summary>
    /// 施法者治疗组件
    /// </summary>
    public class HealAttackCasterComponent
    {
        /// <summary>
        /// 角色ID
        /// </summary>
        public int RoleId;
    }
    
    /// <summary>
    /// 指定技能Id
    /// </summary>
    public partial class TargetSkillIdComponent
    {
        /// <summary>
        /// 技能Id
        /// </summary>
        public int SkillId;
    }
    
    /// <summary>
    /// 单段攻击命中激能
    /// </summary>
    public class GainPlayEnergyForSingleAttackHitComponent
    {
        /// <summary>
        /// 激能系数
        /// </summary>
        public float Ratio;
    }
    
    /// <summary>
    /// 弹道信号指令组件
    /// </summary>
    public class SignalComponent
    {
        /// <summary>
        /// 弹道信号
        /// </summary>
        public IBattleSignal Signal;
    }
    
    /// <summary>
    /// Buff应用组件
    /// </summary>
    public class BuffAppliedComponent
    {
        /// <summary>
        /// Buff
        /// </summary>
        public Buff Buff;
    }
}
