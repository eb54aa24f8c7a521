using Il2CppInterop.Runtime.Injection;

namespace Game.Tool
{
    /// <summary>
    /// Base of the game's UI controllers: T is the controller's table, which UIManager.Setup
    /// creates and hands to SetupTable. A controller is active and enabled from its OnEnter until
    /// its OnExit, and only then receives the events UIManager.TriggerEvent sends.
    /// </summary>
    public abstract class UIController<T> : IUIController, IUIControllerBehaviour where T : TableData, new()
    {
        protected UIController() : base(ClassInjector.DerivedConstructorPointer<UIController<T>>())
        {
        }

        public bool isActiveAndEnabled { get; private set; }

        /// <summary>Fills the controller's table; called by UIManager.Setup on a fresh table.</summary>
        protected virtual void SetupTable(T table, object args)
        {
        }

        public override Il2CppSystem.Threading.Tasks.Task OnEnter()
        {
            isActiveAndEnabled = true;
            return Il2CppSystem.Threading.Tasks.Task.CompletedTask;
        }

        public override Il2CppSystem.Threading.Tasks.Task OnExit()
        {
            isActiveAndEnabled = false;
            return Il2CppSystem.Threading.Tasks.Task.CompletedTask;
        }

        public virtual void OnUIEvent(IUIEvent ev)
        {
        }
    }
}
