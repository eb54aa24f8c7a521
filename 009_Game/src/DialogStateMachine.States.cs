using System.Threading.Tasks;

namespace Game
{
    /// <summary>
    /// What DialogManager asks of its state machine: moving to a state, which then does its work for
    /// the manager that made the machine.
    /// </summary>
    public partial class DialogStateMachine
    {
        private readonly DialogManager _owner;

        public DialogStateMachine(DialogManager owner) : this()
        {
            _owner = owner;
        }

        public Task ChangeState(DialogStateNode next)
        {
            _State_k__BackingField = next.State;
            return next.Enter(_owner);
        }
    }

    /// <summary>A state DialogManager moves its state machine to.</summary>
    public abstract class DialogStateNode
    {
        public abstract DialogState State { get; }

        public abstract Task Enter(DialogManager manager);
    }

    /// <summary>A line is being played: the line at the current index is shown.</summary>
    public class Play : DialogStateNode
    {
        public override DialogState State => DialogState.Transition;

        public override Task Enter(DialogManager manager) => manager.PlayCurrentDialog();
    }

    /// <summary>A line's text is being typed out.</summary>
    public class TypingState : DialogStateNode
    {
        public override DialogState State => DialogState.Typing;

        public override Task Enter(DialogManager manager) => manager.TypeCurrentDialog();
    }
}
