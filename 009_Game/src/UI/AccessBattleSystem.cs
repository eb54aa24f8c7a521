using UnityEngine;

namespace Game.UI
{
    /// <summary>The battle's player unit, as the side panel follows it.</summary>
    public static class AccessBattleSystem
    {
        public static PlayerUnit PlayerUnit { get; } = new PlayerUnit();
    }

    public class PlayerUnit
    {
        public Transform trans { get; set; }
    }
}
