// The game flow as the recruit result view (UI/RecruitGameResultUIView) calls it: no file holds
// this class. Broadcast sends an event to the flow's handlers (as GameFlowManager registers them)
// and returns once they have answered (on a pool thread, so a frame that waits does not hold up their continuations); HotReload goes back to the main screen, the lobby.
using System.Threading.Tasks;
using Game.Tool;

namespace Game.GameFlow
{
    public static partial class GameFlow
    {
        public static void Broadcast<T>(T ev)
        {
            Task.Run(() => AsyncEventSystem<T>.Trigger(ev)).Wait();
        }

        public static Task HotReload(string route)
        {
            UnityEngine.Debug.Log($"[GameFlow] {route}");
            return GameFlowManager.Instance.ToState(GameFlowManager.State.Lobby);
        }
    }

    /// <summary>The flow's states as the screens name them: Home is the lobby.</summary>
    public enum GameFlowState
    {
        None = GameFlowManager.State.None,
        Start = GameFlowManager.State.Start,
        Menu = GameFlowManager.State.Menu,
        Home = GameFlowManager.State.Lobby,
        Dungeon = GameFlowManager.State.Dungeon,
        DungeonResult = GameFlowManager.State.DungeonResult,
        SingleBattle = GameFlowManager.State.SingleBattle,
    }
}
