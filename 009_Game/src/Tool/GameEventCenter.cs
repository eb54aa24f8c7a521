// The game's event sender as the option screen (UI/OptionUIControl) calls it: no file holds this
// class. An event goes to the handlers registered for its type on AsyncEventSystem (as the game
// flow registers its state query); the sender does not wait for them.
namespace Game.Tool
{
    public static partial class GameEventCenter
    {
        public static void SendEvent<T>(T ev, object sender)
        {
            _ = AsyncEventSystem<T>.Trigger(ev);
        }
    }

    /// <summary>Where the tutorial stands.</summary>
    public partial class TutorialPlotManager : MonoSingleton<TutorialPlotManager>
    {
        public bool IsTutorialEnd { get; set; }

        public bool CheckTutorialIsEnd() => IsTutorialEnd;
    }

    /// <summary>The extra save data of a run, kept by the run's environment data.</summary>
    public static partial class RabbitSaveData
    {
        private static readonly System.Collections.Generic.Dictionary<object, object> _saved = new System.Collections.Generic.Dictionary<object, object>();

        /// <summary>The data saved for the environment, or a new one when none is saved.</summary>
        public static T GetRabbitAddonData<T>(object envData) where T : class, new()
        {
            return _saved.TryGetValue(envData, out var data) && data is T saved ? saved : new T();
        }

        public static void SaveRabbitAddonData<T>(T data, object envData)
        {
            _saved[envData] = data;
        }
    }

    public partial class RabbitAddonData
    {
        public int CurrPuzzleGuard { get; set; }
    }

    /// <summary>Marks an event that no screen handled.</summary>
    public static partial class UIEventExtensions
    {
        public static void IUnhandle(this IUIEvent ev)
        {
            UnityEngine.Debug.LogWarning($"{ev.GetType().Name} was not handled");
        }
    }
}
