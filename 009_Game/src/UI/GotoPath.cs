using System.Collections.Generic;

namespace Game.UI
{
    /// <summary>The way the player is to walk on the map: the floors to change to and the sects in order.</summary>
    public class GotoPath
    {
        public List<int> MapFloor { get; } = new List<int>();

        public Queue<string> Path { get; } = new Queue<string>();

        public void ClearPath()
        {
            MapFloor.Clear();
            Path.Clear();
        }
    }
}
