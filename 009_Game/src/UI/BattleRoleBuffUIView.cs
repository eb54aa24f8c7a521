/*
 * Unity component holding scene parents for buff, debuff and pooled items, plus a pool of skill
 * item prefabs.
 */
using System;
using System.Collections.Generic;
using Game.Tool;
using UnityEngine;

namespace Game.UI;

public class BattleRoleBuffUIView : MonoBehaviour
{
	public Transform _buffParent;

	public Transform _debuffParent;

	public Transform _poolParent;

	/// <summary>
	/// NonSerialized keeps these out of Unity serialization, so they stay null until set at
	/// runtime.
	/// </summary>
	[NonSerialized]
	public AddressableObjectPool<SingleSkillItemPrefab> _buffPool;

	[NonSerialized]
	public List<SingleSkillItemPrefab> _currentBuff;
}
