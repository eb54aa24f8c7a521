/*
 * Displays one reward as an icon and a count, loading the icon sprite asynchronously through the
 * assigned loader when SetUp is awaited. Pointer enter and exit are handled but do nothing.
 */
using System;
using System.Threading.Tasks;
using Game.Item;
using Game.Tool;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Game.UI
{
	public class BigMapUISingleReward : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
	{
		private void OnDestroy()
		{
			// Drops the sprite reference when the object is destroyed.
			this._icon.sprite = null;
		}

		public async Task SetUp(RewardData reward)
		{
			this._rewardData = reward;
			// The Image is captured before the await, so the loaded sprite goes to the Image that
			// was assigned when SetUp was called.
			Image icon = this._icon;
			Sprite sprite = await this._spriteLoader.LoadAsync(this._rewardData.config.rewardIcon, true);
			icon.sprite = sprite;
			this._numText.text = this._rewardData.count.ToString();
		}

		public void OnPointerEnter(PointerEventData eventData)
		{
		}

		public void OnPointerExit(PointerEventData eventData)
		{
		}

		public Image _icon;

		public TextMeshProUGUI _numText;

		public RewardData _rewardData;

		public AddressableSpriteLoader _spriteLoader;
	}
}
