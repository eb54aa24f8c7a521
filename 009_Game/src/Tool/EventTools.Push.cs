using System.Threading.Tasks;

namespace Game.Tool
{
    public static class EventTools
    {
        /// <summary>Sends a new event of type T to its handlers and hands it back once they are done.</summary>
        public static async Task<T> Push<T>() where T : new()
        {
            var ev = new T();
            await AsyncEventSystem<T>.Trigger(ev);
            return ev;
        }
    }
}
