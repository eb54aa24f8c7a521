// Stand-in for UniRx (namespaces UniRx, UniRx.Triggers): observables of a component's collision
// messages, subscriptions, and tying a subscription's life to a game object.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UniRx
{
    /// <summary>A stream that passes each value to its current subscribers.</summary>
    public partial class Subject<T> : IObservable<T>
    {
        readonly List<IObserver<T>> observers = new List<IObserver<T>>();

        public void OnNext(T value)
        {
            foreach (var o in observers.ToArray()) o.OnNext(value);
        }

        public IDisposable Subscribe(IObserver<T> observer)
        {
            observers.Add(observer);
            return new Subscription(() => observers.Remove(observer));
        }
    }

    sealed class Subscription : IDisposable
    {
        Action dispose;
        public Subscription(Action dispose) => this.dispose = dispose;
        public void Dispose() { dispose?.Invoke(); dispose = null; }
    }

    sealed class ActionObserver<T> : IObserver<T>
    {
        readonly Action<T> onNext;
        public ActionObserver(Action<T> onNext) => this.onNext = onNext;
        public void OnNext(T value) => onNext(value);
        public void OnError(Exception error) => Debug.LogException(error);
        public void OnCompleted() { }
    }

    public static partial class ObservableExtensions
    {
        public static IDisposable Subscribe<T>(this IObservable<T> source, Action<T> onNext)
            => source.Subscribe(new ActionObserver<T>(onNext));
    }

    public static partial class DisposableExtensions
    {
        /// <summary>Disposes the subscription when the game object is destroyed.</summary>
        public static T AddTo<T>(this T disposable, GameObject gameObject) where T : IDisposable
        {
            if (gameObject == null) { disposable.Dispose(); return disposable; }
            var trigger = gameObject.GetComponent<Triggers.ObservableDestroyTrigger>() ?? gameObject.AddComponent<Triggers.ObservableDestroyTrigger>();
            trigger.Add(disposable);
            return disposable;
        }

        public static T AddTo<T>(this T disposable, Component component) where T : IDisposable
            => disposable.AddTo(component == null ? null : component.gameObject);
    }
}

namespace UniRx.Triggers
{
    /// <summary>Disposes what was added to it when its game object is destroyed.</summary>
    public partial class ObservableDestroyTrigger : MonoBehaviour
    {
        readonly List<IDisposable> disposables = new List<IDisposable>();

        public ObservableDestroyTrigger(IntPtr pointer) : base(pointer) { }
        public ObservableDestroyTrigger() : base() { }

        internal void Add(IDisposable d) => disposables.Add(d);

        void OnDestroy()
        {
            foreach (var d in disposables) d.Dispose();
            disposables.Clear();
        }
    }

    /// <summary>Turns the OnCollisionEnter2D message of its game object into a stream.</summary>
    public partial class ObservableCollision2DTrigger : MonoBehaviour
    {
        readonly Subject<Collision2D> enter = new Subject<Collision2D>();

        public ObservableCollision2DTrigger(IntPtr pointer) : base(pointer) { }
        public ObservableCollision2DTrigger() : base() { }

        void OnCollisionEnter2D(Collision2D other) => enter.OnNext(other);

        public IObservable<Collision2D> OnCollisionEnter2DAsObservable() => enter;
    }

    public static partial class ObservableTriggerExtensions
    {
        public static IObservable<Collision2D> OnCollisionEnter2DAsObservable(this Component component)
        {
            var go = component.gameObject;
            var trigger = go.GetComponent<ObservableCollision2DTrigger>() ?? go.AddComponent<ObservableCollision2DTrigger>();
            return trigger.OnCollisionEnter2DAsObservable();
        }
    }
}
