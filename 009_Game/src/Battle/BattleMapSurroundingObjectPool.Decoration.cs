using System.Threading.Tasks;
using Game.Tool;
using Game.UI;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Game.Battle
{
	public partial class BattleMapSurroundingObjectPool
	{
		/// <summary>
		/// Takes the named scenery from its pool (made on first use, holding its objects under the
		/// pool transform) and puts it under the parent.
		/// </summary>
		public Task<BattleMapSurroudingManager> GetDecoration(string decorationName, Transform parent)
		{
			_poolTable ??= new Dictionary<string, AddressableObjectPool<BattleMapSurroudingManager>>();
			if (!_poolTable.TryGetValue(decorationName, out var pool))
			{
				pool = new AddressableObjectPool<BattleMapSurroudingManager>(decorationName, _poolTransform);
				_poolTable[decorationName] = pool;
			}
			return pool.Get(parent);
		}
	}
}
