/*
 * Moves an agent back and forth along a list of waypoints taken from a child route navigator. At
 * each waypoint it may start an interaction with the nearest other agent that can take part.
 * InitState loads the route before calling the base setup and then starts a chain of tweens. After
 * each tween ends, the agent may interact, moves the index one step and turns at either end. The
 * next move is scheduled 0.5 s later only if no interaction is active. Interactions and resets
 * kill the tween, and ending an interaction starts the patrol again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using Game.Manager;
using Game.UI;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Game.Tool;

// 可移动的角色代理
public class MoveCharacterAgent : CharacterAgent
{
    public List<Transform> _waypoints;
    public List<InteractableTargetsAtWaypoint> _interactableTargetsAtWaypoint;
    /// <summary>
    /// Each leg takes 3 / _moveSpeed seconds whatever its length, so a speed of 1.5 gives 2 seconds
    /// per leg.
    /// </summary>
    public float                               _moveSpeed;
    /// <summary>
    /// Compared against Random.value in [0,1] on each arrival, so 0.25 means about a quarter of
    /// arrivals look for a partner.
    /// </summary>
    public float                               _interactProbability;
    public int                                 _currentWaypointIndex;
    /// <summary>
    /// Either +1 or -1. With 3 waypoints the targets run 0,1,2,2,1,0,0,1, because the clamp on each
    /// turn aims the next leg at the point just reached.
    /// </summary>
    public int                                 _moveDirection;
    public bool                                _isMoving;

    public override void InitState(RoleSlot slot, Il2CppSystem.Collections.Generic.List<CharacterAgent> activeAgents)
    {
        // 移动路线
        MoveRouteNavigator moveRouteNavigator = WorldEntity?.GetComponentInDirectChildren<MoveRouteNavigator>();
        // Null when there is no navigator child, which leaves MoveToNextWaypoint with nothing to
        // do.
        _waypoints = moveRouteNavigator?.GetRandomWaypoints();
        _interactableTargetsAtWaypoint =
            _interactableTargetsAtWaypoint = moveRouteNavigator?.GetWaypointInteractableTargets();
        
        base.InitState(slot, activeAgents);
       
       
        _currentWaypointIndex = 0;
        _moveDirection        = 1;
        // Chosen once per InitState, between the x and y values of bossData.moveSpeed.
        _moveSpeed            = Random.Range(bossData.moveSpeed.x, bossData.moveSpeed.y);
        _interactProbability  = bossData.interactProbability;

        // 开始向第一个航路点移动
        MoveToNextWaypoint();
    }

    /// <summary>
    /// Each guard below returns without setting _isMoving, so a missing entity, an empty route or a
    /// bad index simply stops the chain.
    /// </summary>
    private void MoveToNextWaypoint()
    {
        if (WorldEntity == null)
            return;

        if (_waypoints == null || _waypoints.Count == 0)
            return;

        // The index can fall outside the list only if the route was swapped for a shorter one
        // after the index was last clamped.
        if (_currentWaypointIndex < 0 || _currentWaypointIndex >= _waypoints.Count)
            return;

        Transform target = _waypoints[_currentWaypointIndex];
        if (target == null)
            return;

        // 开始移动
        _isMoving = true;

        // 水平移动 - 改变X轴和Y轴，保持Z轴不变
        WorldEntity.transform.DOMove(
            new Vector3(target.position.x, target.position.y, WorldEntity.transform.position.z),
            3f / _moveSpeed).SetEase(Ease.Linear)
                        .OnComplete(
                             () =>
                             {
                                 // 到达航路点
                                 _isMoving = false;

                                 // 到达航路点后，尝试交互
                                 TryInteractionAtWaypoint();

                                 // 计算下一个航路点
                                 _currentWaypointIndex += _moveDirection;

                                 // 检查是否需要改变方向
                                 if (_currentWaypointIndex < 0)
                                 {
                                     _moveDirection        = 1;
                                     _currentWaypointIndex = 0; // 修正索引
                                 }
                                 else if (_currentWaypointIndex >= _waypoints.Count)
                                 {
                                     // Past the last waypoint the direction turns to -1 and the
                                     // index is clamped to the last slot, rather than wrapping
                                     // around to 0.
                                     _moveDirection        = -1;
                                     _currentWaypointIndex = _waypoints.Count - 1; // 修正索引
                                 }

                                 // 延迟一小段时间后继续移动，创造自然的停顿
                                 if (interactTarget == null)
                                     DelayTimerManager.Instance.AddTimer(0.5f, () => MoveToNextWaypoint());
                             }
                         );
    }

    // 尝试在当前航路点交互
    private void TryInteractionAtWaypoint()
    {
        // 没有设置交互概率或概率为0，不进行交互
        if (_interactProbability <= 0)
            return;
        
        // This is checked after the probability test, so a probability of 0 turns off interaction
        // even for an agent that is set up correctly.
        if (WorldEntity == null)
            return;
        if (_waypoints == null || _waypoints.Count == 0)
            return;

        // 确保存在航路点可交互目标
        if (_interactableTargetsAtWaypoint == null)
            return;

        // 随机数判断是否交互
        float random = Random.value;
        // Returns when the roll is above the probability, so a probability of 1 always goes on to
        // look for a partner.
        if (random > _interactProbability)
            return;
        
        // The nearest other agent that has no interaction target and can interact is
        // picked; MinBy returns null when none qualifies.
        CharacterAgent character =
            activeAgents.ToManagedArray().Where(t => t!= this && t.interactTarget != this && t.interactTarget == null && !t.CantInteract)
                        .MinBy(a => (a.WorldEntity.transform.position - WorldEntity.transform.position).magnitude);
        if (character != null)
        {
            // StartInteraction kills the running tween, and no next move is scheduled on
            // arrival while the interaction lasts.
            StartInteraction(character);
        }
    }

    /// <summary>
    /// This runs inside the tween's completion callback, so killing the tween here only clears what
    /// is left of it.
    /// </summary>
    public override void StartInteraction(CharacterAgent target)
    {
        base.StartInteraction(target);
        ResetMovementState();
    }

    /// <summary>
    /// Stops motion but schedules no next move, so the agent stays where it is until EndInteraction
    /// or InitState runs.
    /// </summary>
    public override void Interrupt()
    {
        base.Interrupt();
        // 仅停止移动
        WorldEntity.transform.DOKill();
        ResetMovementState();
    }


    /// <summary>
    /// Does nothing without a partner. Otherwise it interrupts the partner first and then ends its
    /// own interaction, which restarts the patrol.
    /// </summary>
    public override void LeaveCurrentSessionIfAny(bool completeInteraction = true)
    {
        if (interactTarget == null)
            return;

        interactTarget.Interrupt();
        EndInteraction();
    }


    /// <summary>
    /// The patrol resumes at once toward the current index, without the 0.5 s pause used after
    /// arrivals.
    /// </summary>
    public override void EndInteraction()
    {
        base.EndInteraction();
        // 交互结束后，继续正常移动
        MoveToNextWaypoint();
    }

    private void ResetMovementState()
    {
        if (WorldEntity != null)
            WorldEntity.transform.DOKill();

        _isMoving = false;
    }

    /// <summary>
    /// Tells the partner to leave with false before dropping the reference, so the partner's side
    /// is released too.
    /// </summary>
    private void ResetInteractionState()
    {
        agentState = AgentState.Normal;
        interactTarget?.LeaveCurrentSessionIfAny(false);
        interactTarget = null;
    }

    public override void ResetAgentState()
    {
        base.ResetAgentState();
        agentState = AgentState.Normal;
        WorldEntity?.transform.DOKill();
        ResetMovementState();
        ResetInteractionState();
    }

    public override void OnDisable()
    {
        base.OnDisable();
        // Runs after the base disable, while OnDestroy resets before calling its base.
        ResetAgentState();
    }

    public override void OnDestroy()
    {
        ResetAgentState();
        base.OnDestroy();
    }
}
