using System.Threading.Tasks;
using Game.Item;
using UnityEngine;

namespace Game.UI;

/// <summary>What the chest reward screen (GetChestItemUIView) asks of one reward entry.</summary>
public partial class ChestRewardUnit
{
	/// <summary>Places the entry under the list and takes its reward; an entry without a reward is refused.
	/// The entry stays hidden until it is shown.</summary>
	public Task<bool> SetUp(Transform parent, RewardData data, bool isChestRoom)
	{
		if (data == null)
		{
			return Task.FromResult(false);
		}
		transform.SetParent(parent);
		_rewardData = data;
		gameObject.SetActive(false);
		return Task.FromResult(true);
	}

	/// <summary>Shows how many of the reward there are.</summary>
	public void SetUpNumber()
	{
		_itemCount.text = _rewardData.count.ToString();
	}

	/// <summary>Shows the entry after the delay, in seconds.</summary>
	public async Task WaitForShow(float delay)
	{
		await Task.Delay(Mathf.RoundToInt(delay * 1000));
		gameObject.SetActive(true);
	}
}
