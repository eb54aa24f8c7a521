using System.Collections.Generic;
using Game.Battle;

namespace Game.Dungeon
{
    public partial class DungeonData
    {
        /// <summary>The roles the dungeon run takes along.</summary>
        public List<BattleRole> RoleList { get; set; }
    }
}
