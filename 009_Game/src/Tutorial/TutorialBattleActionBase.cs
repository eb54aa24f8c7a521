/*
 * Battle-specific tutorial action base that adds a battle-control field and an overridable Notify
 * hook whose default does nothing.
 */
using Game.Battle;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Game.Tutorial
{
    public abstract partial class TutorialBattleActionBase : TutorialActionBase
    {
        /// <summary>
        /// This class never sets it, so it stays null unless a subclass or caller assigns it.
        /// </summary>
        public RoguelikeBattleControl _battleControl;
        public TutorialBattleActionBase(TutorialActionData data) : base(data) { }
        public TutorialBattleActionBase(System.IntPtr pointer) : base(pointer) { }
        public virtual void Notify(RoguelikeBattleControl control)
        {
        }

        public override void Dispose()
        {
            base.Dispose();
        }
    }
}
