// Stand-in for Cysharp UniTask's awaiting of a cancellation token: the await ends when the token
// is cancelled.
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace Cysharp.Threading.Tasks
{
    public static class CancellationTokenAwaitExtensions
    {
        public static TaskAwaiter GetAwaiter(this CancellationToken cancellationToken)
        {
            var done = new TaskCompletionSource();
            cancellationToken.Register(() => done.TrySetResult());
            return done.Task.GetAwaiter();
        }
    }
}
