/*
 * Holds Inspector-set values for a button's move, click-scale and hover-scale animations, with
 * DOTween tween fields; the class declares no methods.
 */
using System;
using Spine;
using Spine.Unity;
using UnityEngine;
using Random = System.Random;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Object = UnityEngine.Object;

public class BaguaCompassLevelUpBtnAnim : MonoBehaviour
{

	public UnityEngine.UI.Image _button;

	public Vector3 _move;

	public float _moveDuration;

	public Vector3 _clickScale;

	public float _clickDuration;

	public Vector3 _hoverScale;

	public float _hoverDuration;

	public UnityEngine.UI.Image _hoverImg;

	/// <summary>
	/// These three tween fields stay null unless assigned, since nothing in this class sets them.
	/// </summary>
	public Tween _moveTween;

	public Tween _clickTween;

	public Tween _hoverTween;
}
