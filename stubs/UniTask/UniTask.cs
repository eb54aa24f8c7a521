// Stand-in for UniTask (Cysharp.Threading.Tasks): awaitables built on System tasks. Frame and
// time waits are completed by a hidden runner component, once a frame, against the Unity clock.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    public readonly partial struct UniTask
    {
        readonly Task task;

        public UniTask(Task task) => this.task = task;

        public Task AsTask() => task ?? Task.CompletedTask;
        public TaskAwaiter GetAwaiter() => AsTask().GetAwaiter();

        public static readonly UniTask CompletedTask = new UniTask(Task.CompletedTask);

        /// <summary>Waits for the next frame.</summary>
        public static UniTask Yield() => DelayFrame(1);
        public static UniTask NextFrame() => DelayFrame(1);

        public static UniTask DelayFrame(int delayFrameCount, CancellationToken cancellationToken = default)
        {
            var until = Time.frameCount + Math.Max(delayFrameCount, 1);
            return PlayerLoop.WaitUntil(() => Time.frameCount >= until, cancellationToken);
        }

        public static UniTask Delay(int millisecondsDelay, bool ignoreTimeScale = false, CancellationToken cancellationToken = default)
            => WaitForSeconds(millisecondsDelay / 1000f, ignoreTimeScale, cancellationToken);

        public static UniTask WaitForSeconds(float duration, bool ignoreTimeScale = false, CancellationToken cancellationToken = default)
        {
            if (ignoreTimeScale)
            {
                var untilUnscaled = Time.unscaledTime + duration;
                return PlayerLoop.WaitUntil(() => Time.unscaledTime >= untilUnscaled, cancellationToken);
            }
            var until = Time.time + duration;
            return PlayerLoop.WaitUntil(() => Time.time >= until, cancellationToken);
        }

        public static UniTask WaitWhile(Func<bool> predicate, CancellationToken cancellationToken = default)
            => PlayerLoop.WaitUntil(() => !predicate(), cancellationToken);

        public static UniTask WhenAll(params UniTask[] tasks) => new UniTask(Task.WhenAll(tasks.Select(t => t.AsTask())));

        /// <summary>Completes with true when the task was cancelled, instead of throwing.</summary>
        public UniTask<bool> SuppressCancellationThrow()
        {
            var t = AsTask();
            return new UniTask<bool>(t.ContinueWith(x =>
            {
                if (x.IsCanceled) return true;
                if (x.IsFaulted) throw x.Exception.InnerException;
                return false;
            }, TaskContinuationOptions.ExecuteSynchronously));
        }

        public void Forget() => AsTask().Forget();
    }

    public readonly partial struct UniTask<T>
    {
        readonly Task<T> task;

        public UniTask(Task<T> task) => this.task = task;

        public Task<T> AsTask() => task ?? Task.FromResult(default(T));
        public TaskAwaiter<T> GetAwaiter() => AsTask().GetAwaiter();
    }

    public readonly partial struct UniTaskVoid
    {
        public void Forget() { }
    }

    public static partial class UniTaskExtensions
    {
        /// <summary>Lets the task run without awaiting it; an exception is logged, not lost.</summary>
        public static void Forget(this Task task) => task.Forget(null);

        public static void Forget(this Task task, Action<Exception> exceptionHandler, bool handleExceptionOnMainThread = true)
        {
            task.ContinueWith(t =>
            {
                if (!t.IsFaulted) return;
                var ex = t.Exception.InnerException;
                if (exceptionHandler != null) exceptionHandler(ex);
                else Debug.LogException(ex);
            }, TaskContinuationOptions.ExecuteSynchronously);
        }
    }

    /// <summary>The waits that the runner checks once a frame.</summary>
    static partial class PlayerLoop
    {
        sealed class Wait
        {
            public Func<bool> Done;
            public TaskCompletionSource<bool> Source;
            public CancellationToken Token;
        }

        static readonly List<Wait> Waits = new List<Wait>();
        static GameObject runner;

        internal static UniTask WaitUntil(Func<bool> done, CancellationToken token)
        {
            if (token.IsCancellationRequested) return new UniTask(Task.FromCanceled(token));
            var w = new Wait { Done = done, Source = new TaskCompletionSource<bool>(), Token = token };
            Waits.Add(w);
            if (runner == null)
            {
                runner = new GameObject("[UniTask]");
                runner.AddComponent<UniTaskPlayerLoopRunner>();
            }
            return new UniTask(w.Source.Task);
        }

        internal static void Step()
        {
            foreach (var w in Waits.ToList())
            {
                try
                {
                    if (w.Token.IsCancellationRequested) { Waits.Remove(w); w.Source.TrySetCanceled(w.Token); }
                    else if (w.Done()) { Waits.Remove(w); w.Source.TrySetResult(true); }
                }
                catch (Exception ex)
                {
                    Waits.Remove(w);
                    w.Source.TrySetException(ex);
                }
            }
        }
    }

    /// <summary>The hidden runner: completes the waits that are due, once a frame.</summary>
    public partial class UniTaskPlayerLoopRunner : MonoBehaviour
    {
        public UniTaskPlayerLoopRunner(IntPtr pointer) : base(pointer) { }
        public UniTaskPlayerLoopRunner() : base() { }

        void Update() => PlayerLoop.Step();
    }
}
