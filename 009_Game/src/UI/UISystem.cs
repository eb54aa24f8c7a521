using System;
using System.Collections.Generic;

namespace Game.UI
{
    // The open-panel registry as BattleMapTile uses it (no file of the game holds it).
    public static partial class UISystem
    {
        private static readonly HashSet<Type> ActiveUIs = new();

        public static void Open<T>()
        {
            ActiveUIs.Add(typeof(T));
        }

        public static void Close<T>()
        {
            ActiveUIs.Remove(typeof(T));
        }

        public static bool IsActiveUI<T>() => ActiveUIs.Contains(typeof(T));

        public static void CloseAll()
        {
            ActiveUIs.Clear();
        }
    }

    // The skill info panel (no file of the game holds it).
    public class UISkillInfo
    {
    }

    // The consumable use panel (no file of the game holds it).
    public class UIUseConsumable
    {
    }
}
