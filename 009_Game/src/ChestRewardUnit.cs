/*
 * Holds the UI references for one chest reward entry: an icon image, name and count texts, a
 * sprite loader and the reward data it shows. No method here sets them.
 */
using System;
using Game.Item;
using Game.Tool;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Game.UI;

public partial class ChestRewardUnit : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public Image _icon;

	public TextMeshProUGUI _itemName;

	public TextMeshProUGUI _itemCount;

	public Transform _iconTransform;

	public AddressableSpriteLoader _spriteLoader;

	public RewardData _rewardData;

	public string _lastName;

	/// <summary>
	/// Both pointer handlers have empty bodies, so hovering does nothing in this class.
	/// </summary>
	public virtual void OnPointerEnter(PointerEventData eventData)
	{
	}

	public virtual void OnPointerExit(PointerEventData eventData)
	{
	}

	/// <summary>
	/// The pointer goes unchanged to the MonoBehaviour base constructor.
	/// </summary>
	public ChestRewardUnit(IntPtr ptr)
		: base(ptr)
	{
	}
}
