using System.Threading.Tasks;

namespace Game.UI
{
    /// <summary>
    /// The story event view's enter and exit shows, which no file holds: the enter show starts
    /// when the view is enabled and, with no animation to play here, ends at once; the exit show
    /// makes the next SetUp wait for the next enter.
    /// </summary>
    public partial class StoryEventUIView
    {
        private readonly ShowSync enterShowSync = new ShowSync();

        private void OnEnable()
        {
            enterShowSync.Set();
        }

        public void ExitShow()
        {
            enterShowSync.Reset();
        }

        /// <summary>A signal awaited until a show has ended.</summary>
        private class ShowSync
        {
            private TaskCompletionSource<bool> _done = new TaskCompletionSource<bool>();

            public Task WaitAsync() => _done.Task;

            public void Set() => _done.TrySetResult(true);

            public void Reset()
            {
                if (_done.Task.IsCompleted) _done = new TaskCompletionSource<bool>();
            }
        }
    }

    /// <summary>How long the screens' shows last, in seconds.</summary>
    public class AnimationStats
    {
        public static AnimationStats Instance { get; } = new AnimationStats();

        public float exitShowElapseTime = 0.3f;
    }
}
