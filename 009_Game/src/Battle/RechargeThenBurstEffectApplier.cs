/*
 * Declares an effect applier with heal, stack, attack-ratio and range settings, and a private heal
 * applier built lazily from HealEffectId and HealEffectValue and then cached.
 */
using Game.Tool.BattleFrame;

namespace Game.Battle
{
    public class RechargeThenBurstEffectApplier : EffectApplierBase
    {
        /// <summary>
        /// 治疗效果 ID
        /// </summary>
        public int HealEffectId;
        /// <summary>
        /// 治疗效果数值
        /// </summary>
        public int HealEffectValue;
        /// <summary>
        /// 层数
        /// </summary>
        public int Stack;
        /// <summary>
        /// 攻击力倍率
        /// </summary>
        public float AttackRatio;
        /// <summary>
        /// 范围
        /// </summary>
        public int Range;

        private EffectApplierBase _healEffectApplier;
        private EffectApplierBase HealEffectApplier
        {
            get
            {
                // Built only on first access, so later changes to HealEffectId or HealEffectValue
                // do not reach the cached applier.
                if (_healEffectApplier == null)
                {
                    var data = new ConfigEffectData { EffectUnitId = HealEffectId, Value = HealEffectValue };
                    var healAction = new StatusChangerAction(data, new Game.Tool.BattleFrame.StatusChangerUnit());
                    // The heal applier is whatever SetEffectApplier returns for an action with an
                    // empty main-action array and the same effect data.
                    _healEffectApplier = healAction.SetEffectApplier(new Game.Tool.BattleFrame.EffectApplierAction(new IMainAction[] { }), data);
                }
                return _healEffectApplier;
            }
        }
    }
}
