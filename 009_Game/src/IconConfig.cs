/*
 * Holds sprite lookups keyed by weapon type or integer, loaded through Addressables under the key
 * "IconConfig". Load stores its handle in a static field that Release later frees, so Release
 * depends on a prior Load.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Game.Tool;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Game;

public partial class IconConfig : ScriptableObject
{
	[Serializable]
	public class WeaponIconTable : SerializableDictionaryBase<WeaponType, Sprite>
	{
	}

	[Serializable]
	public class IntSpriteMap : SerializableDictionaryBase<int, Sprite>
	{
	}

	public WeaponIconTable _weaponIcon;

	public WeaponIconTable _smallWeaponIcon;

	public IntSpriteMap _lvIconTable;

	public IntSpriteMap _smalllvIconTable;

	public IntSpriteMap _blackSmithSeriesIcon;

	private static AsyncOperationHandle<IconConfig> _opHandle;

	public static async Task<IconConfig> Load()
	{
		// Each call overwrites the static handle, so Release frees only the most recent load.
		_opHandle = Addressables.LoadAssetAsync<IconConfig>("IconConfig");
		IconConfig config = await _opHandle.Task;
		UnityEngine.Object.DontDestroyOnLoad(config);
		return config;
	}

	public void Release()
	{
		// A default handle from no prior Load is invalid, so the check skips releasing it.
		if (_opHandle.IsValid())
		{
			Addressables.Release<IconConfig>(_opHandle);
		}
	}
}
