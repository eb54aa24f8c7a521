using Game.Tool.BattleFrame;

namespace Game.Battle
{
    /// <summary>An effect as the configuration gives it: the effect unit and its value. No file holds the class.</summary>
    public class ConfigEffectData
    {
        public int EffectUnitId;

        public int Value;
    }

    /// <summary>
    /// A status-changing action made from a configured effect (RechargeThenBurstEffectApplier's heal):
    /// it sets up the applier that runs the effect through an effect action. No file holds the class.
    /// </summary>
    public class StatusChangerAction
    {
        private readonly ConfigEffectData _data;

        private readonly StatusChangerUnit _unit;

        public StatusChangerAction(ConfigEffectData data, StatusChangerUnit unit)
        {
            _data = data;
            _unit = unit;
        }

        /// <summary>The applier of the configured effect with its value, run through the action.</summary>
        public EffectApplierBase SetEffectApplier(EffectApplierAction action, ConfigEffectData data)
        {
            return new StatusChangeEffectApplier(data.EffectUnitId, data.Value, action);
        }
    }

    /// <summary>The applier a status-changing action sets up: the effect id and value, and the action's main steps.</summary>
    public class StatusChangeEffectApplier : EffectApplierBase
    {
        public EffectApplierAction Action { get; }

        public StatusChangeEffectApplier(int effectId, int value, EffectApplierAction action)
            : base(effectId, new[] { value }, default, null)
        {
            Action = action;
        }
    }
}
