using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;
using Il2CppInterop.Runtime.Injection;

namespace Game.UI
{
    /// <summary>
    /// A screen controller of the game as the game's UIManager drives it: it names the event
    /// types it answers in Register, handles them in HandleEvent, and is entered, paused,
    /// resumed, exited and released as the screen stack changes. Each step does nothing unless
    /// the screen overrides it.
    /// </summary>
    public abstract partial class UIControlBase : IUIController
    {
        protected UIControlBase() : base(ClassInjector.DerivedConstructorPointer<UIControlBase>())
        {
        }

        public virtual string UIName => GetType().Name;

        public override UIStorer.UIType UIType => UIStorer.UIType.Normal;

        public virtual void Register(Dictionary<Type, IUIController> eventTable)
        {
        }

        public new virtual Task HandleEvent(IUIEvent ev)
        {
            return Task.CompletedTask;
        }

        public new virtual Task OnEnter()
        {
            return Task.CompletedTask;
        }

        public new virtual Task OnResume()
        {
            return Task.CompletedTask;
        }

        public new virtual Task OnPause()
        {
            return Task.CompletedTask;
        }

        public new virtual Task OnExit()
        {
            return Task.CompletedTask;
        }

        public new virtual Task OnRelease()
        {
            return Task.CompletedTask;
        }
    }

    /// <summary>A screen controller with its view T, set by InitView once the view is found.</summary>
    public abstract class UIControlBase<T> : UIControlBase where T : UnityEngine.Object
    {
        protected T _view;

        public T View => _view;

        protected void InitView(T view)
        {
            _view = view;
        }
    }
}
