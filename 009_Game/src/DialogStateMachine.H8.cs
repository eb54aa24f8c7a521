using System.Threading.Tasks;

namespace Game
{
    /// <summary>What DialogManager asks of its state machine: moving to a state.</summary>
    public partial class DialogStateMachine
    {
        public Task ChangeState(DialogStateNode next)
        {
            _State_k__BackingField = next.State;
            return Task.CompletedTask;
        }
    }

    /// <summary>A state DialogManager moves its state machine to.</summary>
    public abstract class DialogStateNode
    {
        public abstract DialogState State { get; }
    }

    /// <summary>A line is being played.</summary>
    public class Play : DialogStateNode
    {
        public override DialogState State => DialogState.Transition;
    }

    /// <summary>A line's text is being typed out.</summary>
    public class TypingState : DialogStateNode
    {
        public override DialogState State => DialogState.Typing;
    }
}
