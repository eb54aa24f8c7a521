using System;
using System.Collections.Generic;
using Game.Battle;
using UnityEngine;

namespace Game.Character
{
    /// <summary>A hex grid coordinate: column and row.</summary>
    public struct HexCoord
    {
        public int X;
        public int Y;

        public HexCoord(int x, int y)
        {
            X = x;
            Y = y;
        }
    }

    /// <summary>A colour slot of a Spine character's skin, channel by channel.</summary>
    public struct SlotColor
    {
        public byte R;
        public byte G;
        public byte B;
        public byte A;
    }

    /// <summary>A Spine-animated character: tells its listeners when it has finished initialising, and holds its skin's colour slots.</summary>
    public class SpineCharacter : MonoBehaviour
    {
        public event Action OnInitFinished;

        public SlotColor[] Colors = new SlotColor[6];

        public bool Initialised { get; private set; }

        private void Start()
        {
            OnInitFinished?.Invoke();
        }

        public void Init()
        {
            Initialised = true;
        }
    }

    /// <summary>A unit on the hex grid: the tile it stands on, and a walk along a route one tile a frame.</summary>
    public class BattleUnit : MonoBehaviour
    {
        public HexTile _grid;
        public Action<HexTile> _onNodeChanged;

        readonly Queue<HexTile> _path = new Queue<HexTile>();

        public void MoveTo(RunningRaceRoute route)
        {
            _path.Clear();
            foreach (var tile in route.GetRoute()) _path.Enqueue(tile);
        }

        private void Update()
        {
            if (_path.Count == 0) return;
            _grid = _path.Dequeue();
            _onNodeChanged?.Invoke(_grid);
        }
    }

    /// <summary>A runner's route of the race: the tiles from start to goal, and whether the runner has reached the goal.</summary>
    public class RunningRaceRoute : IDisposable
    {
        public HexTile _start;
        public HexTile _end;

        List<HexTile> _route;

        public bool PathFindCompleted { get; private set; }

        public RunningRaceRoute(HexTile start, HexTile end)
        {
            _start = start;
            _end = end;
        }

        /// <summary>Finds the tiles from start to goal, a step along each axis at a time.</summary>
        public bool FindRoute()
        {
            _route = new List<HexTile>();
            var current = _start;
            while (current.X != _end.X || current.Y != _end.Y)
            {
                current.X += Math.Sign(_end.X - current.X);
                current.Y += Math.Sign(_end.Y - current.Y);
                _route.Add(current);
            }
            PathFindCompleted = _route.Count == 0;
            return true;
        }

        public void OnNodeChanged(HexTile tile)
        {
            if (tile.X == _end.X && tile.Y == _end.Y) PathFindCompleted = true;
        }

        public List<HexTile> GetRoute() => _route ?? new List<HexTile>();

        public void Dispose()
        {
            _route = null;
        }
    }
}
