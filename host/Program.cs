// The start: plays the Unity player's part and no more. The game's own code is started from here
// as a scene would start it.
using System;
using System.Linq;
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

        /// <summary>Frames a test scene runs: two seconds at 60 per second.</summary>
        const int RunnerFrames = 120;

        public static int Main(string[] args)
        {
            if (args.Length > 0) return RunTestScene(args[0]);

            // The scene's root object, as the player loads the first scene.
            new GameObject(nameof(GameFlowManager)).AddComponent<GameFlowManager>();
            for (var frame = 0; frame < MaxFrames && !FlowSettled(); frame++)
            {
                FrameRunner.RunFrame();
                Thread.Sleep(16);
            }
            return 0;
        }

        /// <summary>
        /// Loads a test scene: its root object holds the named runner component (a class of part 012,
        /// by its name or full name), and the player runs a bounded number of frames.
        /// </summary>
        static int RunTestScene(string name)
        {
            var runner = typeof(GameFlowManager).Assembly.GetTypes().FirstOrDefault(t =>
                typeof(MonoBehaviour).IsAssignableFrom(t) && !t.IsAbstract && (t.FullName == name || t.Name == name));
            if (runner == null)
            {
                System.Console.Error.WriteLine($"No test scene runner named {name}.");
                return 1;
            }
            // The player runs the scene's async continuations on its own thread, frame by frame.
            UnitySynchronizationContext.Install();
            new GameObject(runner.Name).AddComponent(runner);
            for (var frame = 0; frame < RunnerFrames; frame++)
            {
                FrameRunner.RunFrame();
                Thread.Sleep(16);
            }
            System.Console.WriteLine($"[{runner.Name}] scene ran {RunnerFrames} frames.");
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
