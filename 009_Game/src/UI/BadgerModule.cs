using System.Threading.Tasks;
using UnityEngine;

namespace Game.UI
{
    /// <summary>The paths of the screens BadgerModule shows.</summary>
    public static class UIPath
    {
        public const string MainTownFortuneOperate = "MainTownFortuneOperate";
    }

    /// <summary>Shows a screen by its path with the event that opened it.</summary>
    public static class BadgerModule
    {
        /// <summary>The path of the screen shown last.</summary>
        public static string Current { get; private set; }

        public static Task Show(string path, object argument)
        {
            Current = path;
            Debug.Log($"Show {path}");
            return Task.CompletedTask;
        }
    }
}
