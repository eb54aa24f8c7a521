using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Game.Tool;
using Il2CppInterop.Runtime.Injection;
using Xunit;

namespace Game.Tests
{
    public class ScreenTable : TableData
    {
        public bool Filled;
    }

    /// <summary>A controller as the game writes them: a UIController over its own table.</summary>
    public class ScreenController : UIController<ScreenTable>
    {
        public readonly List<string> Received = new List<string>();

        protected override void SetupTable(ScreenTable table, object args) => table.Filled = true;

        public override void OnUIEvent(IUIEvent ev) => Received.Add(ev.GetType().Name);
    }

    /// <summary>A controller whose handler throws on the events named in FailOn.</summary>
    public class FailingScreenController : UIController<ScreenTable>
    {
        public string[] FailOn = new string[0];

        public override void OnUIEvent(IUIEvent ev)
        {
            if (FailOn.Contains(ev.GetType().Name))
                throw new InvalidOperationException(ev.GetType().Name);
        }
    }

    public class ScreenRefreshEvent : IUIEvent
    {
        public ScreenRefreshEvent() : base(ClassInjector.DerivedConstructorPointer<ScreenRefreshEvent>()) { }
    }

    public class UIFrameworkTests
    {
        [Fact]
        public async Task PushedControllerIsEnteredGetsEventsAndIsExitedWhenPopped()
        {
            var ui = new UIManager();
            var screen = new ScreenController();

            await ui.Push(screen);
            Assert.True(ui.IsInStack(screen));
            Assert.True(screen.isActiveAndEnabled);

            await ui.TriggerEvent(new ScreenRefreshEvent());

            await ui.Pop(screen);
            Assert.False(ui.IsInStack(screen));
            Assert.False(screen.isActiveAndEnabled);
            Assert.Equal(new[] { "WillControllerEnter", "DidControllerEnter", "ScreenRefreshEvent", "WillControllerExit", "DidControllerExit" }, screen.Received);
        }

        [Fact]
        public async Task ControllerPushedTwiceIsRefusedAndNotEnteredAgain()
        {
            var ui = new UIManager();
            var screen = new ScreenController();
            await ui.Push(screen);

            await Assert.ThrowsAsync<ArgumentException>(() => ui.Push(screen));
            Assert.Equal(2, screen.Received.Count);

            await ui.Pop(screen);
            Assert.False(ui.IsInStack(screen));
        }

        [Fact]
        public async Task LaterCallsRunAfterAHandlerThrewDuringPushBroadcastOrPop()
        {
            var ui = new UIManager();
            var failing = new FailingScreenController();
            var screen = new ScreenController();
            // Each step throws from the failing screen's handler and must still free the manager
            // for the next step, which otherwise waits for ever.
            foreach (var (failOn, step) in new (string, Func<Task>)[]
            {
                ("DidControllerEnter", () => ui.Push(failing)),
                ("ScreenRefreshEvent", () => ui.TriggerEvent(new ScreenRefreshEvent())),
                ("WillControllerExit", () => ui.Pop(failing)),
                ("None", () => ui.Push(screen)),
                ("None", () => ui.Pop(screen)),
            })
            {
                failing.FailOn = new[] { failOn };
                var run = step();
                Assert.Same(run, await Task.WhenAny(run, Task.Delay(2000)));
                if (failOn != "None")
                    await Assert.ThrowsAsync<InvalidOperationException>(() => run);
            }
            Assert.False(ui.IsInStack(screen));
        }

        [Fact]
        public async Task EventWithNoControllerInTheStackReachesNoOne()
        {
            var ui = new UIManager();
            var screen = new ScreenController();

            await ui.TriggerEvent(new ScreenRefreshEvent());

            Assert.Empty(screen.Received);
        }

        [Fact]
        public void SetupRegistersEachFoundControllerWithItsTableSetUp()
        {
            new UIManager().Setup();

            var list = (IList)typeof(ControllerTable).GetField("_controllerList", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var entry = list.Cast<Game.Tool.Backend.ControllerData>().Last(d => d.type == typeof(ScreenController));
            Assert.True(Assert.IsType<ScreenTable>(entry.table).Filled);
        }
    }
}
