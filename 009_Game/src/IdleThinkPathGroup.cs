/*
 * Serializable path group that stores an idle point transform and performs no work when executed.
 */
using System;
using Game.Battle;
using UnityEngine;

[Serializable]
public class IdleThinkPathGroup : PathGroupBase
{
    public Transform IdlePoint;

    /// <summary>
    /// Ignores the roles and returns an already completed task, so awaiting callers continue
    /// immediately.
    /// </summary>
    public override System.Threading.Tasks.Task Execute(System.Collections.Generic.List<RoleBehavior> roles) => System.Threading.Tasks.Task.CompletedTask;
}
