using System.Threading.Tasks;

namespace Game.GameFlow
{
    /// <summary>
    /// The asking side of the event: how many legal moves the flow should still make, the state it
    /// ended in (kept in the native State field) and the signal that the answer is in.
    /// </summary>
    public partial class GetGameFlowStateEvent
    {
        private readonly TaskCompletionSource<bool> _reported = new();

        public int RemindingTransitions { get; set; }

        public GameFlowManager.State Result
        {
            get => State;
            set => State = value;
        }

        /// <summary>
        /// Completes once the flow has answered.
        /// </summary>
        public Task Reported => _reported.Task;

        public void Report()
        {
            _reported.TrySetResult(true);
        }
    }
}
