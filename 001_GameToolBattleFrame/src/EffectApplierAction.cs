namespace Game.Tool.BattleFrame
{
    /// <summary>
    /// An action of the frame that applies an effect through its main actions, in order
    /// (RechargeThenBurstEffectApplier makes one). No file holds the class.
    /// </summary>
    public class EffectApplierAction
    {
        public IMainAction[] MainActions { get; }

        public EffectApplierAction(IMainAction[] mainActions)
        {
            MainActions = mainActions;
        }
    }

    /// <summary>A main step of a frame action. No file holds the interface.</summary>
    public interface IMainAction
    {
    }

    /// <summary>The unit of the frame that changes a status (a status changer's part). No file holds the class.</summary>
    public class StatusChangerUnit
    {
    }
}
