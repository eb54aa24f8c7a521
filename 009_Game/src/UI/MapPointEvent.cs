using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;

namespace Game.UI
{
    /// <summary>
    /// A point of the map was chosen: the floors walked to reach it (the last on top), the sects
    /// on the way in order, the floor now shown, and the floor change the walk waits for.
    /// </summary>
    public class MapPointEvent : IUIEvent
    {
        public Stack<int> MapFloor { get; } = new Stack<int>();

        public List<string> Path { get; } = new List<string>();

        public int CurrentFloor { get; set; }

        public Task ChangeFloorTask { get; set; } = Task.CompletedTask;
    }
}
