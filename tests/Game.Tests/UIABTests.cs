using System;
using System.Threading.Tasks;
using Game.UI;
using UnityEngine;
using Xunit;
using UIManager = Game.UI.UIManager;

namespace Game.Tests
{
    public class UIABTests
    {
        [Fact]
        public async Task LoadingScreenPushedFindsItsViewAnswersNoEventAndIsReleasedWhenPopped()
        {
            var ui = new UIManager();
            var view = new GameObject("BattleLoadingUI").AddComponent<BattleLoadingUIView>();
            var loading = new BattleLoadingUIControl();

            await ui.Push(loading);
            Assert.Same(view, loading.View);
            Assert.Same(loading, ui.Top);

            // The loading screen registers no event type, so its own event reaches no screen.
            Assert.False(await ui.TriggerEvent(new BattleLoadingUIEvent(true)));

            await ui.Pop(loading);
            Assert.False(ui.IsInStack(loading));
            UnityEngine.Object.DestroyImmediate(view.gameObject);
        }

        [Fact]
        public async Task ScreenPushedTwiceIsRefusedAndPoppingTheTopUncoversTheOneBelow()
        {
            var ui = new UIManager();
            var view = new GameObject("BattleLoadingUI").AddComponent<BattleLoadingUIView>();
            var below = new BattleLoadingUIControl();
            var top = new BattleLoadingUIControl();

            await ui.Push(below);
            await ui.Push(top);
            await Assert.ThrowsAsync<InvalidOperationException>(() => ui.Push(below));
            Assert.Equal(new UIControlBase[] { below, top }, ui.Stack);

            await ui.Pop(top);
            Assert.Same(below, ui.Top);
            await Assert.ThrowsAsync<ArgumentNullException>(() => ui.TriggerEvent(null));
            UnityEngine.Object.DestroyImmediate(view.gameObject);
        }

        [Fact]
        public void ProxyViewMadeOnAGameObjectHoldsItsFieldsInNativeMemory()
        {
            var view = new GameObject("BattleLoadingUI").AddComponent<BattleLoadingUIView>();
            var bg = view.gameObject.AddComponent<UnityEngine.UI.Image>();

            view._bg = bg;
            Assert.Same(bg, view._bg);
            // No native body runs behind the host boundary: the native show returns no task.
            Assert.Null(view.PlayShow());

            UnityEngine.Object.DestroyImmediate(view.gameObject);
        }

        [Fact]
        public void HandShortcutKeyPressGivesItsCardIndexUntilDisabled()
        {
            var go = new GameObject("PlayerInput");
            go.AddComponent<UnityEngine.InputSystem.PlayerInput>();
            go.AddComponent<Game.Tool.PlayerInputManager>();
            var handler = new BattleHandShortCutHandler();
            int? clicked = null;
            handler.ClickCard = i => clicked = i;
            handler.SetUp();
            handler.Enable();

            var actions = Game.Tool.PlayerInputManager._instance._playerInput.actions;
            actions[Game.Tool.InputManager.BattleKeyboardMouse.SkillCard].Press();
            Assert.Equal(5, clicked);
            actions[Game.Tool.InputManager.BattleKeyboardMouse.MovementCard].Press();
            Assert.Equal(0, clicked);

            handler.Disable();
            clicked = null;
            actions[Game.Tool.InputManager.BattleKeyboardMouse.HandCard2].Press();
            Assert.Null(clicked);
            handler.Release();
            UnityEngine.Object.DestroyImmediate(go);
        }
    }
}
