/*
 * Holds one edge between a start and an end RectTransform, together with a node id and a lock
 * flag.
 */
using System;
using DG.Tweening;
using Game;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using RotaryHeart.Lib.SerializableDictionary;
using Spine.Unity;


public class BlackSmithTreeEdge : Il2CppSystem.Object
{
	/// <summary>
	/// All four fields are public, so any holder of an edge can change them after construction.
	/// </summary>
	public RectTransform StartRect;
	public RectTransform EndRect;
	public int NodeId;
	public bool IsLock;
	public BlackSmithTreeEdge(RectTransform start, RectTransform end, Int32 _nodeId, bool _lock)
	{
	}
}
