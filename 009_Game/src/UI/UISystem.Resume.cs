using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;

namespace Game.UI
{
    // The screen steps the big map takes: bringing a screen back (with what it is to show) and
    // closing the screens of a layer.
    public static partial class UISystem
    {
        private static readonly Dictionary<Type, object> ResumeArguments = new();

        public static Task Resume<T>(object argument = null)
        {
            Open<T>();
            ResumeArguments[typeof(T)] = argument;
            return Task.CompletedTask;
        }

        /// <summary>What the screen was last brought back with, or null.</summary>
        public static object GetResumeArgument<T>() => ResumeArguments.TryGetValue(typeof(T), out var argument) ? argument : null;

        public static Task Close(UIStorer.UIType layer)
        {
            return UIManager.CloseUI(layer);
        }
    }
}
