using System;
using Spine;
using Spine.Unity;
using com.game.module.core;
using com.game.utils;
using com.game.vo;
using game.main;
using config;
using com.game;
using com.game.module.map;
using com.game.module;
using com.game.manager;
using com.game.module.fight;
using com.game.module.fight.arpg;
using com.game.module.fight.vo;
using com.game.module.test;
using com.game.module.Battle;
using com.game.module.fight.ui;
using com.game.module.ArtPatternDrawing;
using UnityEngine;
using game;
using Random = System.Random;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using com.game.module.scene.handlers;
using com.game.module.scene;
using com.game.module.rank;

/// <summary>
/// Holds only serialized settings and tween handles for the level-up button; no behaviour is
/// defined here, so these fields do nothing until other code reads them.
/// </summary>
public class BaguaCompassLevelUpBtnAnim : MonoBehaviour
{

	public UnityEngine.UI.Image _button;

	/// <summary>
	/// Offset for the move animation, paired with _moveDuration.
	/// </summary>
	public Vector3 _move;

	public float _moveDuration;

	public Vector3 _clickScale;

	public float _clickDuration;

	public Vector3 _hoverScale;

	public float _hoverDuration;

	public UnityEngine.UI.Image _hoverImg;

	/// <summary>
	/// Running tweens are kept so each can be checked or stopped before a new one starts.
	/// </summary>
	public Tween _moveTween;

	public Tween _clickTween;

	public Tween _hoverTween;
}
