using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Battle;

namespace Game.Dungeon
{
    /// <summary>
    /// The run's kind and its environment data (the key its extra save data is kept by), as the
    /// option screen (UI/OptionUIControl) reads them; no file holds them.
    /// </summary>
    public partial class DungeonData
    {
        public DungeonLogicType DungeonLogicType { get; set; }

        public object EnvData => this;
    }

    /// <summary>The kinds of run: easy, expedition, and the normal one.</summary>
    public enum DungeonLogicType
    {
        Normal,
        Easy,
        Expedition,
    }

    /// <summary>
    /// The run's event queue, its current role and its map as the stele screen
    /// (UI/SteleOptionUIControl) uses them, which no file holds. AddEvent runs the queued events
    /// one after another in the order they came; an event that does not wait has run when AddEvent
    /// returns. InvokeEventComplete tells whoever listens that the current room event is done.
    /// </summary>
    public partial class DungeonData
    {
        public DungeonRepository _repo = new DungeonRepository();

        /// <summary>The role that stands at the room's event (the stele).</summary>
        public TeamRole Role { get; set; }

        public event Action EventCompleted;

        private readonly Queue<IDungeonEvent> _events = new Queue<IDungeonEvent>();
        private bool _runningEvents;

        public void AddEvent(IDungeonEvent ev)
        {
            _events.Enqueue(ev);
            if (!_runningEvents) _ = RunEvents();
        }

        private async Task RunEvents()
        {
            _runningEvents = true;
            try
            {
                while (_events.Count > 0)
                    await _events.Dequeue().Run();
            }
            finally
            {
                _runningEvents = false;
            }
        }

        public void InvokeEventComplete()
        {
            EventCompleted?.Invoke();
        }
    }

    /// <summary>An event queued on the run (DungeonData.AddEvent).</summary>
    public interface IDungeonEvent
    {
        Task Run();
    }

    /// <summary>The run's stores; the world map's is the one the screens read.</summary>
    public partial class DungeonRepository
    {
        public WorldMapRepository WorldMapRepo { get; } = new WorldMapRepository();
    }

    public partial class WorldMapRepository
    {
        public HexGridMap HexGridMap { get; } = new HexGridMap();
    }

    /// <summary>
    /// The map's hex grid: tiles in offset rows, odd rows shifted right by half a tile (as
    /// HexTile.Distance counts them), pointed tops, CellSize from the centre to a corner.
    /// </summary>
    public partial class HexGridMap
    {
        public float CellSize { get; set; } = 1f;

        public UnityEngine.Vector3 GetCenterPosition(HexTile tile)
        {
            float x = CellSize * UnityEngine.Mathf.Sqrt(3f) * (tile.X + 0.5f * (tile.Y & 1));
            float y = CellSize * 1.5f * tile.Y;
            return new UnityEngine.Vector3(x, y, 0f);
        }
    }
}
