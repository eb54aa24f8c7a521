using UnityEngine;

namespace Game.UI
{
	public partial class BattleMapGetRoleEvent
	{
		/// <summary>The group the found roles sit under, where the conflict puts its copies.</summary>
		public Transform transform { get; set; }

		/// <summary>The heroes' skills on the map's cells, as the battle map hands them back.</summary>
		public BattleMapSkillMap MapData { get; set; } = new BattleMapSkillMap();
	}
}
