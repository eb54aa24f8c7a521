using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>The NPCs that stand in for others in battle.</summary>
    public static class ActorTool
    {
        /// <summary>The battle NPC of each dungeon NPC that has one.</summary>
        public static Dictionary<int, int> SubNpcs { get; } = new Dictionary<int, int>();

        /// <summary>Gives 0 when the NPC has no stand-in.</summary>
        public static void GetSubNpcInfo(int npcId, out int subNpcId)
        {
            SubNpcs.TryGetValue(npcId, out subNpcId);
        }
    }
}
