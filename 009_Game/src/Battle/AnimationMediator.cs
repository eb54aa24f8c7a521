/*
 * Keeps battle state in one shared instance through the Singleton base: elapsed time, a tick
 * counter, input button state, game-over and card-use flags, and tables of boolean completion
 * sources. It declares no methods, so other code reads and writes every member directly.
 */
using System;
using Game.Tool;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Game.Battle
{
    public class AnimationMediator : Game.Tool.Singleton<AnimationMediator>
    {
        public float PassedTime;
        public int Tick;
        public Game.UI.BattleMainLoopInputListener.ButtonState ButtonState;
        public float TimerStartTime;
        public bool ShowFortuneTellerCastRange;
        public float DeathEndTime;
        public bool IsGameOver;
        public bool IsUsingCard;
        public int LastFortuneTellerTargetRoleId;

    /// <summary>
    /// Has no initializer, so it stays null until other code assigns a table.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Threading.Tasks.TaskCompletionSource<System.Boolean>> _animationTable
    {
        get;
        set;
    }

    /// <summary>
    /// An integer key selects an inner table, where each string key has its own completion source.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Threading.Tasks.TaskCompletionSource<System.Boolean>>> _animationEventFlagTable
    {
        get;
        set;
    }

    public Il2CppSystem.Threading.CancellationTokenSource _gameCancelToken
    {
        get;
        set;
    }

    public Il2CppSystem.Collections.Generic.HashSet<System.Int32> ConflictTargetRoleIds
    {
        get;
        set;
    }
    }
}
