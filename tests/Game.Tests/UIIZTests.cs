using System;
using System.Threading.Tasks;
using Game.Battle;
using Game.UI;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;
using UIManager = Game.UI.UIManager;

namespace Game.Tests
{
    public class UIIZTests
    {
        [Fact]
        public async Task RewardScreenPushedOnTheGamesUIManagerFindsItsViewAndAViewExitClosesIt()
        {
            var ui = UIManager.Instance;
            var view = new GameObject("RewardUI").AddComponent<RewardUIView>();
            var below = new CardTipUIControl();
            var reward = new RewardUIControl();

            await ui.Push(below);
            await ui.Push(reward);
            Assert.Same(view, reward.View);

            // A view closes its own screen by its view type; the screen below is on top again.
            await UIModule.ExitUI<RewardUIView>();
            Assert.False(ui.IsInStack(reward));
            Assert.Same(below, ui.Top);

            // With no reward screen open, the exit closes nothing.
            await UIModule.ExitUI<RewardUIView>();
            Assert.Same(below, ui.Top);

            await ui.Clear();
            Object.DestroyImmediate(view.gameObject);
        }

        [Fact]
        public void RecruitGameObserverIsToldOnceAndAnUnknownOneIsNotRemoved()
        {
            var subject = RecruitGameSubject.Instance;
            var observer = new IRecruitGameObserver(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IRecruitGameObserver>.NativeClassPtr));
            var other = new IRecruitGameObserver(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IRecruitGameObserver>.NativeClassPtr));
            Assert.Same(subject, RecruitGameSubject.Instance);

            subject.Register(observer);
            subject.Register(observer);
            Assert.Equal(1, subject._observers.Count);

            subject.Unregister(other);
            Assert.Equal(1, subject._observers.Count);
            subject.Unregister(observer);
            Assert.Equal(0, subject._observers.Count);
        }

        [Fact]
        public void ScreenProxiesHoldTheirDataInNativeMemoryAndForwardToTheHost()
        {
            // The tile under the mouse is a struct stored inside the event, not a reference.
            var enter = new MouseEnterTileEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseEnterTileEvent>.NativeClassPtr));
            enter.Tile = new HexTile { X = 3, Y = -2 };
            enter.Enter = true;
            Assert.Equal((3, -2, true), (enter.Tile.X, enter.Tile.Y, enter.Enter));

            // The recruit game's two appearances are the skin data of the global skin controller.
            var set = new RecruitGameSetArgumentEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitGameSetArgumentEvent>.NativeClassPtr));
            var player = new SpineSkinContorller.RoleSkinData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineSkinContorller.RoleSkinData>.NativeClassPtr));
            set.Player = player;
            Assert.Same(player, set.Player);
            Assert.Null(set.Target);

            // A proxy screen controller forwards to the native one: no native body runs at the host boundary.
            var star = new StarInfoUIControl(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarInfoUIControl>.NativeClassPtr));
            Assert.Null(star.HandleEvent(new Game.Tool.IUIEvent(IntPtr.Zero)));
        }

        [Fact]
        public async Task TutorialScreenPushedOnTheGamesUIManagerFindsItsViewAndAnswersNoEvent()
        {
            var ui = UIManager.Instance;
            var view = new GameObject("TutorialUI").AddComponent<TutorialUIView>();
            var tutorial = new TutorialUIControl();

            await ui.Push(tutorial);
            Assert.Same(view, tutorial.View);

            // The tutorial screen registers no event type, so the manager hands it nothing.
            Assert.False(await ui.TriggerEvent(new Game.Tool.IUIEvent(IntPtr.Zero)));

            // Opening the log panel shows every finished step written since the view woke.
            view._logParent = new GameObject("Log");
            view._logUI = new GameObject("LogText").AddComponent<TMPro.TextMeshProUGUI>();
            view.ClickOpenLog(true);
            Assert.True(view._logParent.activeSelf);
            Assert.Equal(string.Empty, view._logUI.text);

            await ui.Clear();
            Object.DestroyImmediate(view.gameObject);
        }
    }
}
