using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// The recruit game's zone looks as its view (UI/RecruitGameUIView) sets them, which no file
    /// holds: on the zones of the open zone manager, whether a zone is pressed, the side every zone
    /// faces (the marker's side of it), and the zones' multiples (the zone manager's level, one at
    /// least).
    /// </summary>
    public static class RecruitGameUIManager
    {
        private static RecruitGameUIZone Zones => Object.FindAnyObjectByType<RecruitGameUIZone>();

        public static void SetZoneClickApperance(int zoneId, bool pressed)
        {
            var zones = Zones;
            if (zones == null) return;
            foreach (var zone in zones.GetAllZones())
                if (zone.Id == zoneId) zone.Pressed = pressed;
        }

        public static void SetAllZoneDirectionInfo()
        {
            var zones = Zones;
            if (zones == null) return;
            var hitBox = Object.FindAnyObjectByType<RecruitGameUIHitBox>();
            float x = hitBox == null ? 0f : hitBox.GetCurrentX();
            foreach (var zone in zones.GetAllZones())
                zone.SetToDirection(x > zone.Center);
        }

        public static void SetZoneMultiple()
        {
            var zones = Zones;
            if (zones == null) return;
            foreach (var zone in zones.GetAllZones())
                zone.Multiple = Mathf.Max(1, zones.CurrentLevel);
        }
    }
}
