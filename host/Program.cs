// The start: plays the Unity player's part and no more. The game's own code is started from here
// as a scene would start it.
using System.Threading;
using Game.GameFlow;
using Game.Tool;
using UnityEngine;

namespace Host
{
    public static class Program
    {
        /// <summary>Ten seconds of frames at 60 per second: the player stops here even if the flow never settles.</summary>
        const int MaxFrames = 600;

        public static int Main(string[] args)
        {
            // The scene's root object, as the player loads the first scene.
            new GameObject(nameof(GameFlowManager)).AddComponent<GameFlowManager>();
            for (var frame = 0; frame < MaxFrames && !FlowSettled(); frame++)
            {
                FrameRunner.RunFrame();
                Thread.Sleep(16);
            }
            return 0;
        }

        /// <summary>Asks the flow, through the game's own event, whether it has entered a state.</summary>
        static bool FlowSettled()
        {
            var ev = new GetGameFlowStateEvent();
            AsyncEventSystem<GetGameFlowStateEvent>.Trigger(ev).Wait();
            return ev.Result != GameFlowManager.State.None;
        }
    }
}
