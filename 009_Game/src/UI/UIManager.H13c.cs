using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.UI
{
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
}
