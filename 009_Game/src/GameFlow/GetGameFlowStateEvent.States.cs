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

namespace Game.GameFlow
{
    /// <summary>
    /// The event as a row of the data manager's table (UI/RecruitGameUIView's Notify): the flow state
    /// it stands for and the scene of that state.
    /// </summary>
    public partial class GetGameFlowStateEvent
    {
        public GameFlowStateType GameFlowStateType { get; set; }

        public string SceneName { get; set; }
    }

    /// <summary>The flow states a row stands for.</summary>
    public enum GameFlowStateType
    {
        BattleState,
    }

    public static class GameFlowStateTableExtensions
    {
        /// <summary>The first row of the flow state, or null.</summary>
        public static GetGameFlowStateEvent GetByGameFlowStateType(this ConfigTable<GetGameFlowStateEvent> table, GameFlowStateType type)
        {
            return System.Linq.Enumerable.FirstOrDefault(table.Rows, x => x.GameFlowStateType == type);
        }
    }
}
