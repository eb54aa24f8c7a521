using System.Collections.Generic;
using System.Linq;
using Game.Tool;
using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// The recruit game's scoring zones as its view (UI/RecruitGameUIView) uses them, which no file
    /// holds. SetSpins lays out the level's zones (the level's row gives their count, one at least)
    /// evenly along the track; a position scores in the zone that holds it, more the nearer it is
    /// to the zone's centre, times the zone's multiple.
    /// </summary>
    public partial class RecruitGameUIZone
    {
        public float TrackHalfWidth = 500f;

        public float ZoneHalfWidth = 60f;

        private RecruitGameData _data;
        private readonly List<RecruitGameUIZoneItem> _zones = new List<RecruitGameUIZoneItem>();

        public int CurrentLevel { get; set; }

        public void Init(RecruitGameData data)
        {
            _data = data;
        }

        public void SetSpins()
        {
            _zones.Clear();
            int count = Mathf.Max(1, _data == null ? 1 : _data.ZoneCount);
            float step = TrackHalfWidth * 2f / (count + 1);
            for (int i = 0; i < count; i++)
                _zones.Add(new RecruitGameUIZoneItem(i, -TrackHalfWidth + step * (i + 1), ZoneHalfWidth));
        }

        public IReadOnlyList<RecruitGameUIZoneItem> GetAllZones() => _zones;

        /// <summary>The id of the zone that holds the position, or null; the position is left as it is.</summary>
        public int? FindZone(ref Vector2 position)
        {
            float x = position.x;
            return _zones.FirstOrDefault(z => Mathf.Abs(x - z.Center) <= z.HalfWidth)?.Id;
        }

        /// <summary>The zone's half width less the distance from its centre, times its multiple; below 0 outside it.</summary>
        public float CalculateDistance(int zoneId, Vector2 position)
        {
            var zone = _zones[zoneId];
            return (zone.HalfWidth - Mathf.Abs(position.x - zone.Center)) * zone.Multiple;
        }

        public void DispoeScores()
        {
            _zones.Clear();
        }
    }

    /// <summary>One zone of the track: where it is, its score multiple, the side it faces, and whether it is pressed.</summary>
    public partial class RecruitGameUIZoneItem
    {
        public RecruitGameUIZoneItem(int id, float center, float halfWidth)
        {
            Id = id;
            Center = center;
            HalfWidth = halfWidth;
        }

        public int Id { get; }
        public float Center { get; }
        public float HalfWidth { get; }
        public float Multiple { get; set; } = 1f;
        public bool OnRight { get; private set; }
        public bool Pressed { get; set; }

        public void SetToDirection(bool onRight)
        {
            OnRight = onRight;
        }

        /// <summary>The zone's turn to its side; with nothing drawn here, a log line.</summary>
        public void RunDotweens()
        {
            Debug.Log($"[RecruitGameUIZone] zone {Id} faces {(OnRight ? "right" : "left")}");
        }
    }
}
