namespace Game.GameFlow
{
    /// <summary>
    /// The tutorial part of the answer, as the option screen (UI/OptionUIControl) reads it (whether
    /// the game is in its tutorial or has skipped it; both false until an answer sets them), and the
    /// answered state as the recruit result view (UI/RecruitGameResultUIView) reads it.
    /// </summary>
    public partial class GetGameFlowStateEvent
    {
        public GameFlowStates GameStates { get; } = new GameFlowStates();

        /// <summary>The state the flow answered, as the screens name it.</summary>
        public GameFlowState CurState => (GameFlowState)Result;

        public class GameFlowStates
        {
            public bool IsTutorial { get; set; }
            public bool IsSkipTutorial { get; set; }
        }
    }
}
