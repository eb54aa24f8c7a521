namespace Game.GameFlow
{
    /// <summary>
    /// The tutorial part of the answer, as the option screen (UI/OptionUIControl) reads it: whether
    /// the game is in its tutorial or has skipped it. Both are false until an answer sets them.
    /// </summary>
    public partial class GetGameFlowStateEvent
    {
        public GameFlowStates GameStates { get; } = new GameFlowStates();

        public class GameFlowStates
        {
            public bool IsTutorial { get; set; }
            public bool IsSkipTutorial { get; set; }
        }
    }
}
