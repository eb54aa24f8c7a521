/*
 * Displays one blacksmith tree icon: SetDate stores its id and lock state and loads the configured
 * sprite, and clicks forward the id to the blacksmith system only while unlocked.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Game.Tool;
using Game.UI;
using MyBox;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class BlackSmithTreeItmeUIView : MonoBehaviour, IPointerClickHandler
{
	[SerializeField]
	private Image _image;

	private int _id;

	private bool _isLock;

	private AddressableSpriteLoader _spriteLoader = new AddressableSpriteLoader();

	public int ID
	{
		get
		{
			return _id;
		}
	}

	public virtual void OnPointerClick(PointerEventData eventData)
	{
		if (!_isLock && Game.UI.BlackSmithSystem.Instance != null)
		{
			Game.UI.BlackSmithSystem.Instance.OnIconBtnClick(_id);
		}
	}

	private async Task<Sprite> LoadItemIconByName(string Name)
	{
		// Appends ".png" to the name and awaits the preload before looking up the sprite by that
		// same file name.
		await _spriteLoader.Preload(Name + ".png");
		Sprite sprite = _spriteLoader.GetSpriteByName(Name + ".png");
		return sprite;
	}

	private void OnDestroy()
	{
		_spriteLoader.Release();
	}

	public async void SetDate(int id, bool isLock)
	{
		_id = id;
		_isLock = isLock;
		StartEffect isLockSpinePath = new StartEffect();
		// If the id has no start-effect config, the current sprite is left unchanged.
		if (ConfigSystem.Instance.GetStartEffectConfigById(_id, out isLockSpinePath))
		{
			if (isLock)
			{
				// Locked items show a variant whose path has every "-1" replaced by "-2".
				_image.sprite = await LoadItemIconByName(isLockSpinePath.ItemIconPath.Replace("-1", "-2"));
			}
			else
			{
				_image.sprite = await LoadItemIconByName(isLockSpinePath.ItemIconPath);
			}
		}
	}
}
