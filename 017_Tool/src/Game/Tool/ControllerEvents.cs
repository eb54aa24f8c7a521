using Il2CppInterop.Runtime.Injection;

namespace Game.Tool
{
    /// <summary>Sent to a controller by UIManager.Push before its OnEnter runs.</summary>
    public class WillControllerEnter : IUIEvent
    {
        public WillControllerEnter() : base(ClassInjector.DerivedConstructorPointer<WillControllerEnter>())
        {
        }
    }

    /// <summary>Sent to a controller by UIManager.Push after its OnEnter has finished.</summary>
    public class DidControllerEnter : IUIEvent
    {
        public DidControllerEnter() : base(ClassInjector.DerivedConstructorPointer<DidControllerEnter>())
        {
        }
    }

    /// <summary>Sent to a controller by UIManager.Pop before its OnExit runs.</summary>
    public class WillControllerExit : IUIEvent
    {
        public WillControllerExit() : base(ClassInjector.DerivedConstructorPointer<WillControllerExit>())
        {
        }
    }

    /// <summary>Sent to a controller by UIManager.Pop after its OnExit has finished.</summary>
    public class DidControllerExit : IUIEvent
    {
        public DidControllerExit() : base(ClassInjector.DerivedConstructorPointer<DidControllerExit>())
        {
        }
    }
}
