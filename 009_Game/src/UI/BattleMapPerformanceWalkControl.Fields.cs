/*
 * Declares the public, inspector-set fields of this partial Unity component: parent transforms, a
 * battle start animator, camera follow screen positions, a walk speed, center transforms and three
 * ExitTable sets.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Game.Dungeon;
using Game.Tool;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;
using Game.Battle;

namespace Game.UI;

public partial class BattleMapPerformanceWalkControl : MonoBehaviour
{
    public Transform _poolParant;

    public Transform _contentParent;

    public BattleMapPlotBattleStartAnimator _battleStartAnimator;

    /// <summary>
    /// These two fields are separate, so walking in and walking out can use different camera follow
    /// screen positions.
    /// </summary>
    public Vector2 _cameraFollowScreenPostionWalkIn;

    public Vector2 _cameraFollowScreenPostionWalkOut;

    /// <summary>
    /// No range or unit is enforced here, so any float value set in the inspector is kept.
    /// </summary>
    public float _walkSpeed;

    public Transform _center;

    public Transform _exitCenter;

    public ExitTable _exits;

    public ExitTable _arrowPosition;

    public Transform _entranceCenter;

    public Transform _entranceExitCenter;

    public ExitTable _entranceExits;
}
