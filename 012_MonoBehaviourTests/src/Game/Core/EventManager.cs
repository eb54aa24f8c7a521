using System.Threading.Tasks;
using Game.Tool;

namespace Game.Core
{
    /// <summary>Sends an event to its handlers after the given delay in milliseconds, and completes when they have run.</summary>
    public static class EventManager
    {
        public static async Task Send<T>(T ev, int delay)
        {
            if (delay > 0) await Task.Delay(delay);
            await AsyncEventSystem<T>.Trigger(ev);
        }
    }
}
