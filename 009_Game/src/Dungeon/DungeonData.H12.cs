using System.Collections.Generic;
using Game.Battle;

namespace Game.Dungeon
{
    public partial class DungeonData
    {
        /// <summary>The roles the dungeon run takes along.</summary>
        public List<BattleRole> RoleList { get; set; }

        private readonly int[] _potions = new int[3];

        private readonly Dictionary<int, int> _tempAdds = new Dictionary<int, int>();

        /// <summary>The potions in each of the three bag slots.</summary>
        public int[] GetPotions() => _potions;

        /// <summary>The temporary attack raises of each role id.</summary>
        public Dictionary<int, int> GetTempAdds() => _tempAdds;

        /// <summary>The node the run stands on.</summary>
        public DungeonNode CurrentNode { get; set; } = new DungeonNode();

        public DungeonNode GetCurrentNode() => CurrentNode;
    }
}
