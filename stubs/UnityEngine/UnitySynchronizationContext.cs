// Stand-in for Unity's synchronization context: continuations of the scripts' async methods are
// queued and run on the player's thread during the next frame; an exception escaping an async
// void method is logged instead of ending the player.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace UnityEngine
{
    public sealed class UnitySynchronizationContext : SynchronizationContext
    {
        static readonly ConcurrentQueue<(SendOrPostCallback, object)> Pending = new ConcurrentQueue<(SendOrPostCallback, object)>();

        /// <summary>Makes this context the current thread's, as the player does for its main thread.</summary>
        public static void Install() => SetSynchronizationContext(new UnitySynchronizationContext());

        public override void Post(SendOrPostCallback d, object state) => Pending.Enqueue((d, state));

        public override void Send(SendOrPostCallback d, object state) => d(state);

        public override SynchronizationContext CreateCopy() => this;

        /// <summary>Runs the continuations queued so far; FrameRunner calls it once a frame.</summary>
        internal static void ExecuteTasks()
        {
            var count = Pending.Count;
            for (var i = 0; i < count && Pending.TryDequeue(out var work); i++)
            {
                try
                {
                    work.Item1(work.Item2);
                }
                catch (Exception ex)
                {
                    Debug.LogException(ex);
                }
            }
        }
    }
}
