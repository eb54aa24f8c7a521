using System.Threading.Tasks;
using Game.GameFlow;
using Game.Tool;
using UnityEngine;
using Xunit;
using State = Game.GameFlow.GameFlowManager.State;

namespace Game.Tests
{
    public class GameFlowTests
    {
        /// <summary>Asks the flow for its state after the given number of legal moves, as the game's callers do.</summary>
        static async Task<State> Walk(int transitions)
        {
            var ev = new GetGameFlowStateEvent { RemindingTransitions = transitions };
            await AsyncEventSystem<GetGameFlowStateEvent>.Trigger(ev);
            return ev.Result;
        }

        /// <summary>Puts the flow on the scene's root object and runs frames until it has entered its first state.</summary>
        static async Task<GameFlowManager> StartFlow()
        {
            var manager = new GameObject(nameof(GameFlowManager)).AddComponent<GameFlowManager>();
            for (var frame = 0; frame < 600 && await Walk(0) == State.None; frame++)
            {
                FrameRunner.RunFrame();
                await Task.Delay(5);
            }
            return manager;
        }

        [Fact]
        public async Task FlowStartsAtStartAndWalksThroughTheDungeonBackToTheLobby()
        {
            var manager = await StartFlow();
            Assert.Equal(State.Start, await Walk(0));
            Assert.Equal(State.Menu, await Walk(1));
            Assert.Equal(State.Lobby, await Walk(1));
            Assert.Equal(State.SingleBattle, await Walk(1));
            await manager.ToState(State.Dungeon);
            await manager.ToState(State.DungeonResult);
            Assert.Equal(State.DungeonResult, await Walk(0));
            await GameFlow.GameFlow.HotReload("Recruit->SummonUp");
            // Read as the recruit result view reads it: right after Broadcast returns.
            var ev = new GetGameFlowStateEvent();
            GameFlow.GameFlow.Broadcast(ev);
            Assert.Equal(GameFlowState.Home, ev.CurState);
            Object.Destroy(manager.gameObject);
        }

        [Fact]
        public async Task MoveNotListedForTheCurrentStateIsIgnored()
        {
            var manager = await StartFlow();
            await manager.ToState(State.Lobby);
            Assert.Equal(State.Start, await Walk(0));
            Object.Destroy(manager.gameObject);
        }
    }
}
