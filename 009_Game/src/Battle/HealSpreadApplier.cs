/*
 * Declares an EffectApplierBase subclass that holds one integer and one float setting.
 */
using UnityEngine;
using Game.Tool.BattleFrame;
using DG.Tweening;
using Game.Battle;
using Game.Tool;
using UnityEngine.UI;
using MyBox;

namespace Game.Battle;

public class HealSpreadApplier : EffectApplierBase
{
	private int _spreadRange;

	private float _spreadRatio;
}
