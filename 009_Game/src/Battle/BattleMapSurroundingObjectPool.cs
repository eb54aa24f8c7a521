/*
 * Holds the fields for string-keyed addressable object pools, along with a Transform and a
 * SemaphoreSlim.
 */
using Game.Tool;
using Game.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using UnityEngine;

namespace Game.Battle
{
	public partial class BattleMapSurroundingObjectPool : Il2CppSystem.Object
	{
		/// <summary>
		/// Each string key maps to its own pool.
		/// </summary>
		public Dictionary<string, AddressableObjectPool<BattleMapSurroudingManager>> _poolTable;

		public Transform _poolTransform;

		public SemaphoreSlim _lock;
	}
}
