/*
 * Routes battle-map UI events to the BattleMapView. Register maps five event types to this
 * controller in the shared event table before the base registration runs. HandleEvent later
 * pattern-matches an incoming event and awaits the matching private handler. Each handler
 * re-checks the event type, logs an error and returns a completed task on a mismatch, and
 * otherwise forwards the event or one of its fields to View. Only the model-replacement and gate
 * handlers return the view's own task, while the other three call the view and complete at once.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Battle;
using Game.Tool;
using static Game.Tool.UIStorer;
using UnityEngine;
using Task = System.Threading.Tasks.Task;

namespace Game.UI
{
    public partial class BattleMapControl : GameUIControlBase<BattleMapView>
    {
        public override string UIName => nameof(BattleMapView);
        public override UIType UIType => UIType.Main;

        public RoguelikeBattleControl _control;

        /// <summary>
        /// Dictionary.Add throws if an event type is already a key, so a second controller
        /// registering any of these five types fails here instead of replacing this one.
        /// </summary>
        public override void Register(Dictionary<Type, IUIController> eventTable)
        {
            eventTable.Add(typeof(BattleMapReplaceRoleEvent), this);
            eventTable.Add(typeof(BattleMapOpenGateEvent), this);
            eventTable.Add(typeof(BattleMapFollowTargetEvent), this);
            eventTable.Add(typeof(BattleMapSetBattleCameraStartPositionEvent), this);
            eventTable.Add(typeof(BattleMapShowArchitectureEvent), this);
            base.Register(eventTable);
        }

        public override async Task HandleEvent(IUIEvent ev)
        {
            // Events of any other type match no case, so the method completes without doing
            // anything and never reaches the base class.
            switch (ev)
            {
                case BattleMapReplaceRoleEvent transformRoleEv:
                    await OnModelChangheState(transformRoleEv);
                    break;
                case BattleMapOpenGateEvent openGateEv:
                    await OpenGate(openGateEv);
                    break;
                case BattleMapFollowTargetEvent followTargetEv:
                    await FollowTarget(followTargetEv);
                    break;
                case BattleMapSetBattleCameraStartPositionEvent setBattleCameraStartPositionEv:
                    await SetBattleCameraStartPosition(setBattleCameraStartPositionEv);
                    break;
                case BattleMapShowArchitectureEvent showArchitectureEv:
                    await ShowArchitecture(showArchitectureEv);
                    break;
            }
        }

        public virtual void Notify(RoguelikeBattleControl control)
        {
            // The control is kept in the public _control field.
            _control = control;
        }

        private Task OnModelChangheState(BattleEvent ev)
        {
            // The as-cast yields null both for a null event and for a BattleEvent of another type,
            // so either case is logged and skipped instead of throwing.
            var replaceRoleEv = ev as BattleMapReplaceRoleEvent;
            if (replaceRoleEv == null)
            {
                Debug.LogError($"{nameof(BattleMapReplaceRoleEvent)}为空参");
                return Task.CompletedTask;
            }
            
            // Returning the view's task lets the await in HandleEvent wait for the model change to
            // finish.
            return View.OnModelChangheState(replaceRoleEv);
        }

        private Task OpenGate(BattleEvent ev)
        {
            var openGateEv = ev as BattleMapOpenGateEvent;
            if (openGateEv == null)
            {
                Debug.LogError($"{nameof(BattleMapOpenGateEvent)}为空参");
                return Task.CompletedTask;
            }
            // Only the gate data leaves the event, and callers awaiting HandleEvent wait on the
            // view's gate task.
            return View.OpenGate(openGateEv._gateData);
        }

        private Task FollowTarget(BattleEvent ev)
        {
            var followTargetEv = ev as BattleMapFollowTargetEvent;
            if (followTargetEv == null)
            {
                Debug.LogError($"{nameof(BattleMapFollowTargetEvent)}为空参");
                return Task.CompletedTask;
            }
            
            // The view call runs synchronously, so the returned task is already complete and
            // HandleEvent does not wait for any later following work.
            View.FollowTarget(followTargetEv._roleData);
            return Task.CompletedTask;
        }

        private Task SetBattleCameraStartPosition(BattleEvent ev)
        {
            var setStartPositionEv = ev as BattleMapSetBattleCameraStartPositionEvent;
            if (setStartPositionEv == null)
            {
                Debug.LogError($"{nameof(BattleMapSetBattleCameraStartPositionEvent)}为空参");
                return Task.CompletedTask;
            }
            // Only the index point is passed on, and the view call has finished before the
            // completed task returns.
            View.SetBattleCameraStartPosition(setStartPositionEv._indexPoint);
            return Task.CompletedTask;
        }

        private Task ShowArchitecture(BattleEvent ev)
        {
            var showArchitectureEv = ev as BattleMapShowArchitectureEvent;
            if (showArchitectureEv == null)
            {
                Debug.LogError($"{nameof(BattleMapShowArchitectureEvent)}为空参");
                return Task.CompletedTask;
            }            
            // As above, the architecture data is handed over synchronously and nothing further is
            // awaited.
            View.ShowArchitecture(showArchitectureEv._architectureData);
            return Task.CompletedTask;
        }
    }
}
