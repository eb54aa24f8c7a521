using Nano.Message;

namespace Game.Battle
{
    /// <summary>
    /// A battle model used as a message (LeapingSlashAnimationPlayer): made empty, it carries the
    /// role it is for and an operation, and is sent to whoever listens for battle models.
    /// </summary>
    public partial class BattleModel
    {
        /// <summary>
        /// An empty model that only carries a message; none of the battle's managers are made.
        /// </summary>
        public BattleModel()
            : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<BattleModel>())
        {
        }

        public uint SelfUniqueID { get; set; }

        public ApplyBuff ApplyBuff { get; set; }

        /// <summary>
        /// Hands this model to the listeners registered for battle models (NanoMessageSystem); with
        /// none it is dropped and false comes back.
        /// </summary>
        public bool SendBattleModels()
        {
            return NanoMessageSystem.TryCallMessageEvent(this);
        }
    }
}
