using System;
using System.Collections.Generic;
using Game.UI;
using UnityEngine;
using UIType = Game.Tool.UIStorer.UIType;

namespace Game
{
    /// <summary>The game's systems as the test scenes reach them: one instance holding the interface controller.</summary>
    public class SystemManager
    {
        public static SystemManager Instance { get; } = new SystemManager();

        public UIController UIController { get; } = new UIController();
    }

    /// <summary>The player's state that the compass screen shows.</summary>
    public class PlayerInfoManager
    {
        public static PlayerInfoManager Instance { get; } = new PlayerInfoManager();

        /// <summary>The player's bagua compass; null until BaGua_Init has run.</summary>
        public BaGuaInfo GetBaGuaInfo { get; private set; }

        public void BaGua_Init()
        {
            GetBaGuaInfo ??= new BaGuaInfo();
        }
    }

    /// <summary>The player's bagua compass: the level of each of its eight trigrams.</summary>
    public class BaGuaInfo
    {
        public int[] Levels = new int[8];
    }
}

namespace Game.UI
{
    /// <summary>Opens the interface's screens by kind, and tells its listeners when the interface reloads.</summary>
    public class UIController
    {
        public event Action OnReload;

        /// <summary>The screens open now, by kind, with the data each was opened with.</summary>
        public Dictionary<UIType, object> OpenScreens { get; } = new Dictionary<UIType, object>();

        public void OpenUI(UIType type, object data)
        {
            OpenScreens[type] = data;
            Debug.Log($"[UI] open {type}");
        }

        public void Reload()
        {
            OpenScreens.Clear();
            OnReload?.Invoke();
        }
    }
}
