using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Game.Tool;
using UnityEngine;

namespace Game.UI
{
    /// <summary>What the battle tutorial steps ask of the screen manager: itself, and an open screen by name.</summary>
    public partial class UIManager
    {
        public static UIManager Get => Instance;

        /// <summary>The topmost open screen with this name, or null when none is open.</summary>
        public UIControlBase GetUI(string uiName)
        {
            return _stack.LastOrDefault(controller => controller.UIName == uiName);
        }
    }

    /// <summary>The names of the screens the battle tutorial steps look for.</summary>
    public static class UINames
    {
        public const string UIBattleMap = "UIBattleMap";

        public const string UITutorial_Battle_Begin = "UITutorial_Battle_Begin";
    }

    public partial class UIManager
    {
        private readonly Dictionary<string, GameWindowUIView> _windows = new Dictionary<string, GameWindowUIView>();

        /// <summary>Creates the window of the name, once; it starts hidden.</summary>
        public Task AddUI(string uiName)
        {
            if (!_windows.ContainsKey(uiName))
            {
                var go = new GameObject(uiName);
                var window = go.AddComponent<GameWindowUIView>();
                window.informationTrans = go.transform;
                go.SetActive(false);
                _windows[uiName] = window;
            }
            return Task.CompletedTask;
        }

        /// <summary>Shows the window of the name and hands it to the callback.</summary>
        public async Task ShowUI(string uiName, Func<UIViewBase, Task> onShown)
        {
            if (!_windows.TryGetValue(uiName, out var window)) return;
            window.gameObject.SetActive(true);
            if (onShown != null) await onShown(window);
        }
    }

    /// <summary>
    /// The screens' text lookup as the option screen (UI/OptionUIControl) asks it of the manager:
    /// the key through the game's Localization.
    /// </summary>
    public partial class UIManager
    {
        public string LocalizationString(string key) => Localization.GetString(key);

        /// <summary>
        /// Closes the open screens of this name, top first (UI/InnUIView's close button); each is
        /// released as it closes.
        /// </summary>
        public async System.Threading.Tasks.Task CloseUI(string uiName, bool release)
        {
            foreach (var screen in _stack.Where(c => c.UIName == uiName).Reverse().ToList())
                await Pop(screen);
        }
    }

    /// <summary>
    /// Screens opened by name (UI/RecruitGameUIView), which no file holds: the screen's prefab at
    /// the address (the name when none is given) is made and kept under the name, the callback
    /// gets it, and closing the name destroys it. A scene is loaded by its address, added to the
    /// open ones.
    /// </summary>
    public partial class UIManager
    {
        private readonly System.Collections.Generic.Dictionary<string, UnityEngine.GameObject> _namedScreens =
            new System.Collections.Generic.Dictionary<string, UnityEngine.GameObject>();

        public UnityEngine.GameObject OpenUI(string name, string address = null, System.Action<UnityEngine.GameObject> onOpened = null)
        {
            if (!_namedScreens.TryGetValue(name, out var screen))
            {
                screen = UnityEngine.AddressableAssets.Addressables.InstantiateAsync(address ?? name).WaitForCompletion();
                _namedScreens[name] = screen;
            }
            onOpened?.Invoke(screen);
            return screen;
        }

        /// <summary>Opens the screen by name; the arguments are what the screen shows, logged here.</summary>
        public System.Threading.Tasks.Task OpenUIAsync(string name, System.Action<UnityEngine.GameObject> onOpened, params object[] args)
        {
            UnityEngine.Debug.Log($"[UIManager] open {name} ({string.Join(", ", args ?? new object[0])})");
            OpenUI(name, null, onOpened);
            return System.Threading.Tasks.Task.CompletedTask;
        }

        public System.Threading.Tasks.Task CloseUIAsync(string name)
        {
            if (_namedScreens.Remove(name, out var screen) && screen != null)
                UnityEngine.Object.Destroy(screen);
            return System.Threading.Tasks.Task.CompletedTask;
        }

        public async System.Threading.Tasks.Task LoadSceneAsync(string sceneName)
        {
            await UnityEngine.AddressableAssets.Addressables.LoadSceneAsync(sceneName, UnityEngine.SceneManagement.LoadSceneMode.Additive).Task;
        }
    }
}
