using System.Threading.Tasks;
using Game.Battle;

namespace Game.UI
{
    /// <summary>
    /// The battle map screen as the battle tutorial steps drive it: it records the result of the
    /// last path search and the grid events the player makes on it.
    /// </summary>
    public class UIBattleMap : UIControlBase
    {
        public enum EventType
        {
            SelectGrid
        }

        /// <summary>An event on the map: what happened and on which grid.</summary>
        public class MapEvent
        {
            public EventType Type;

            public int Value;
        }

        private MapEvent _lastEvent;

        /// <summary>The grid type the last path search ended on.</summary>
        public MapData.GridType PathFindingResult { get; private set; }

        public Task SetPathFindingResult(MapData.GridType result)
        {
            PathFindingResult = result;
            return Task.CompletedTask;
        }

        /// <summary>Records a grid selected on the map.</summary>
        public void SelectGrid(int grid)
        {
            _lastEvent = new MapEvent { Type = EventType.SelectGrid, Value = grid };
        }

        public override MapEvent GetEvent()
        {
            return _lastEvent;
        }
    }
}
