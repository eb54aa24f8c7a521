using UnityEngine;

namespace Game
{
    /// <summary>The battle's entry points: the map camera's follow settings.</summary>
    public static class BattleEntry
    {
        public static BattleMapManager MapMgr { get; } = new BattleMapManager();
    }

    /// <summary>What the battle map camera follows and how smoothly.</summary>
    public class BattleMapManager
    {
        public float FollowSmoothTime { get; set; }

        public Transform Target { get; set; }
    }
}
