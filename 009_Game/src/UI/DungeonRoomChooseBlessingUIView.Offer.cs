using System;
using System.Collections.Generic;
using Game.Card;
using UnityEngine;

namespace Game.UI;

/// <summary>
/// The view as the blessing screen's controller (UI/DungeonRoomChooseBlessingUIControl) uses it,
/// which no file held: its behaviour, the offered blessings laid out by index, the main view's back
/// action, and its named parts.
/// </summary>
public partial class DungeonRoomChooseBlessingUIView
{
	public MonoBehaviour _mono => this;

	/// <summary>The view whose back action the screen turns off while blessings are offered.</summary>
	public MainUIView _mainUIView = new MainUIView();

	/// <summary>The back action the view had before; the back event restores it.</summary>
	public Action _backAction;

	/// <summary>The offered blessings, in the order of their buttons.</summary>
	public List<(DungeonRoomRewardItem.Data data, CardData card)> _offeredBlessings = new List<(DungeonRoomRewardItem.Data, CardData)>();

	/// <summary>
	/// Puts the blessing on button index of count (the buttons are one row, left to right); a click on
	/// it completes _clickTcs with its index. A new offer waits for a new click.
	/// </summary>
	public void InitDataAndPosButton(DungeonRoomRewardItem.Data data, CardData cardData, int index, int count)
	{
		if (index == 0)
		{
			_offeredBlessings.Clear();
			_clickTcs = new Il2CppSystem.Threading.Tasks.TaskCompletionSource<int>();
		}
		_offeredBlessings.Add((data, cardData));
		_ = _groupItems[index].SetUp(data, cardData, index, i => _clickTcs.TrySetResult(i));
	}

	/// <summary>The buttons shake to draw the eye; no renderer runs here, so nothing moves.</summary>
	public void ButtonShake()
	{
	}

	/// <summary>The part T on the child of that name under the view; null when there is none.</summary>
	public T GetUI<T>(string name) where T : Component
	{
		var child = ViewComponent.FindChild(transform, name);
		return child == null ? null : child.GetComponent<T>();
	}
}

/// <summary>The main view of the dungeon screens: what its back button does.</summary>
public class MainUIView
{
	public Action BackAction;
}

/// <summary>Reports a 2D collider that enters this object's collider.</summary>
public class Collider2DSender : MonoBehaviour
{
	public Action<Collider2D> OnEnter;

	private void OnTriggerEnter2D(Collider2D other) => OnEnter?.Invoke(other);
}
