namespace Game.GameFlow
{
    // The operation the player is in, as the escape key handler (Tool/EscHandler.cs) asks it: the
    // screens that open the escape menu or the mail page set it, and set it back when they close.
    public partial class GetGameFlowStateEvent
    {
        public static OperationState CurrentOperation { get; set; }

        public OperationState GetState()
        {
            return CurrentOperation;
        }
    }
}
