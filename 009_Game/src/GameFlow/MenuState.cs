/*
 * Menu state for the game flow manager, with enter and exit hooks that do nothing.
 */
using System.Threading.Tasks;

namespace Game.GameFlow
{
    public class MenuState : StateBase {
        public override GameFlowManager.State State => GameFlowManager.State.Menu;
        public override async Task OnEnter() {}
        public override async Task OnExit() {}
        /// <summary>
        /// Static, so every MenuState instance shares one value.
        /// </summary>
        public static string _sceneName;
    }
}
