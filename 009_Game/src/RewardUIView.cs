/*
 * A UI view that holds the state for reward popups: a pool of popup items, a list of the items now
 * shown and a queue of reward data still waiting. Both counts are exposed as properties.
 */
using Game.Item;
using Game.Tool;
using Game.UI;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

public class RewardUIView : GameUIViewBase
{
	public Transform _popupRoot;

	public AddressableObjectPool<RewardPopupItem> _rewardPool;

	/// <summary>
	/// Not serialized by Unity, so this list is not saved with the object and starts empty.
	/// </summary>
	[NonSerialized]
	public List<RewardPopupItem> _activeItems = new List<RewardPopupItem>();

	[NonSerialized]
	public Queue<RewardData> _pendingQueue = new Queue<RewardData>();

	private int _maxConcurrentRewards;

	private float _autoRecycleDelay;

	private float _betweenShowDelay;

	private CancellationTokenSource _cts;

	/// <summary>
	/// Initial and maximum count of one, so only one caller can hold it at a time.
	/// </summary>
	private SemaphoreSlim _showLock = new SemaphoreSlim(1, 1);

	public event Action OnAllRewardsCompleted;

	/// <summary>
	/// Returns the serialized pool field unchanged.
	/// </summary>
	private AddressableObjectPool<RewardPopupItem> RewardPool
	{
		get
		{
			return _rewardPool;
		}
	}

	public int ActiveItemCount
	{
		get
		{
			return _activeItems.Count;
		}
	}

	public int PendingCount
	{
		get
		{
			return _pendingQueue.Count;
		}
	}

	private void Awake()
	{
	}

	public void EnqueueReward(RewardData rewardData)
	{
	}

	private async void TryShowNext()
	{
	}

	private async Task AutoRecycleAsync(RewardPopupItem item, float delay)
	{
	}

	private void CheckIfAllCompleted()
	{
	}

	private void OnDestroy()
	{
	}
}
