/*
 * Keeps the buff icons for one battle role. It pools SingleBuffObject instances loaded from an
 * addressable prefab and indexes the active ones in BuffTable by buff id. TryAddBuff takes an
 * object from the pool, initialises it from a Buff, then sweeps out expired entries. TryRemoveBuff
 * and that sweep both hand objects back through RecycleBuff, and SetOrder stores sorting-layer
 * data on the same GameObject.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Battle;
using Game.Tool;
using static Game.Tool.GameSortingLayer;
using Game.UI;
using UnityEngine;
using UnityEngine.UI;

public partial class RoleBuffContainer : MonoBehaviour
{
	/// <summary>
	/// Entries are added and removed by the pool callbacks below, so this tracks the objects
	/// currently taken from the pool, ordered by buff id.
	/// </summary>
	public SortedDictionary<int, SingleBuffObject> BuffTable { get; set; } = new SortedDictionary<int, SingleBuffObject>();

	private AddressableObjectPool<SingleBuffObject> _buffPool;

	private AddressableObjectPool<SingleBuffObject> BuffPool
	{
		get
		{
			// Built on first access from three callbacks: a loader for the prefab component, one
			// that activates and registers an object, and one that deactivates and unregisters it.
			if (_buffPool == null)
				_buffPool = new AddressableObjectPool<SingleBuffObject>(
					async (singleBuffObject) =>
					{
						var targetPrefab = $"Prefab/UI/Battle/{nameof(SingleBuffObject)}";
						var loadPrefab = await targetPrefab.PreloadPoolObject();
						var target = loadPrefab;
						if (target)
						{
							var targetComponent = target.GetComponent<SingleBuffObject>();
							singleBuffObject = targetComponent;
							return targetComponent;
						}
						
						Debug.LogError($"throw new Exception {nameof(SingleBuffObject)} target");
						             
						return null;
					},
					(singBuffObject) =>
					{
						singBuffObject.gameObject.SetActive(true);
						_activePool.AddToContainerAddressableGameObject(singBuffObject.gameObject);
						// Overwrites instead of calling Add alone, since Add throws when the id is
						// already present.
						if (BuffTable.ContainsKey(singBuffObject.buffInfo.id))
							BuffTable[singBuffObject.buffInfo.id] = singBuffObject;
						else
							BuffTable.Add(singBuffObject.buffInfo.id, singBuffObject);
					},
					(singBuffObject) =>
					{
						singBuffObject.gameObject.SetActive(false);
						// Parents the hidden object under _recycledPool, apart from the shown ones
						// under _activePool.
						_recycledPool.AddToContainerAddressableGameObject(singBuffObject.gameObject);

						if (BuffTable.ContainsKey(singBuffObject.buffInfo.id))
							BuffTable.Remove(singBuffObject.buffInfo.id);
					});
			return _buffPool;
		}
	}

	private RoleBuffContainerLine _buffContainer;

	private Transform _activePool;

	private Transform _recycledPool;

	private GameSortingLayerData _data;
	
	private void OnDestroy()
	{
		BuffPool.Dispose();
	}

	public async Task<bool> TryAddBuff(Buff buff, BattleRole role)
	{
		var buffObject =await BuffPool.GetObject();
		if (!buffObject) return false;

		// A pooled object handed back may still carry a previous buff; its stale id is removed
		// from BuffTable before the new buff is applied.
		if (buffObject.buffInfo != null)
		{
			buffObject.ResetTimer();
			BuffTable.Remove(buffObject.buffInfo.id);
		}
		await buffObject.InitFromBuff(buff, role);
		// Runs after each add, so buffs that report IsExpired are recycled at that point.
		await ClearAllBuffTable(BuffTable);

		return true;
	}

	public async Task<(bool, SingleBuffObject)> TryRemoveBuff(int buffId)
	{
		if (BuffTable.TryGetValue(buffId, out var buffObject))
		{
			await RecycleBuff(buffObject);
			return (true, buffObject);
		}
		else
			return (false, null);
	}

	public void SetOrder(Layer layerType, int order)
	{
		// Reuses an existing GameSortingLayerData and adds one only when the GameObject has none.
		if (_data == null) _data = GetComponent<GameSortingLayerData>();
		if (_data == null) _data = gameObject.AddComponent<GameSortingLayerData>();
		
		_data.layerType = layerType;
		_data.order = order;
	}
	
	public async Task ClearAllBuffTable(SortedDictionary<int, SingleBuffObject> buffTable)
	{
		// Iterates a copy because TryRemoveBuff removes entries from BuffTable, which is the table
		// TryAddBuff passes in here, and changing a dictionary during its own enumeration throws.
		foreach (var buff in new List<KeyValuePair<int, SingleBuffObject>>(buffTable))
		{
			if (buff.Value.IsExpired())
			{
				var buffObject = await TryRemoveBuff(buff.Value.buffInfo.id);
			}
		}
	}
	
	public async Task RecycleBuff(SingleBuffObject singleBuffObject)
	{
		// Resets the timer before the object goes back to the pool, matching what TryAddBuff does
		// for a reused object.
		singleBuffObject.ResetTimer();
		await BuffPool.Recycle(singleBuffObject);
	}
}
