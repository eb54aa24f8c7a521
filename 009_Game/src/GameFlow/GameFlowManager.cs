/*
 * Moves the game through a fixed set of states, allowing a move only when the current state's
 * entry in a transition table lists the target. ToState runs one move at a time: it prepares the
 * target, exits the old state, then enters the new one. Awake builds both tables and registers an
 * async event handler that steps through transitions taken from each current state's list and
 * reports the state reached. Start begins the flow by moving to Start.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using Game.Tool;

namespace Game.GameFlow
{
    public class GameFlowManager : MonoSingleton<GameFlowManager>
    {
        public enum State
        {
            None = -1,
            Start,
            Menu,
            Lobby,
            Dungeon,
            DungeonResult,
            SingleBattle,
        }

        /// <summary>
        /// The state last entered, as the flow moved to it (a native state's own State getter is
        /// not asked); None until a first state has been entered.
        /// </summary>
        private State CurrentState { get; set; } = State.None;

        /// <summary>
        /// Holds one slot, so only one transition runs at a time.
        /// </summary>
        private SemaphoreSlim _lock;
        private Dictionary<State, StateBase> _stateTable;
        /// <summary>
        /// Keys are from-states. The None entry means the first move can only go to Start.
        /// </summary>
        private Dictionary<State, List<State>> _legalTransitions;
        private StateBase _currentState;

        private Task HandleGetGameFlowStateEvent(GetGameFlowStateEvent ev)
        {
            // Stays None if a transition throws, because the assignment after the loop is skipped.
            ev.Result = State.None;
            return Task.Run(async () =>
            {
                try
                {
                    while (ev.RemindingTransitions > 0)
                    {
                        // The index is Count minus the remaining count, read from the list of
                        // whatever state is current now. For example, at Lobby (one entry) with 1
                        // remaining, the index is 0, which gives SingleBattle. A remaining count
                        // larger than the list gives a negative index, which throws and is logged.
                        var nextState = _legalTransitions[CurrentState][_legalTransitions[CurrentState].Count - ev.RemindingTransitions];
                        await ToState(nextState);
                        ev.RemindingTransitions--;
                    }
                    ev.Result = CurrentState;
                }
                catch (Exception ex)
                {
                    Debug.LogException(ex);
                }
                finally
                {
                    // Reports in every case, including after a failure, so the waiting side is
                    // always signalled.
                    ev.Report();
                }
            });
        }

        protected override void Awake()
        {
            base.Awake();

            _lock = new SemaphoreSlim(1);
            _stateTable = new Dictionary<State, StateBase>
            {
                {State.Start, new StartState()},
                {State.Menu, new MenuState()},
                {State.Lobby, new LobbyState()},
                {State.Dungeon, new DungeonState()},
                {State.DungeonResult, new global::GameFlow.DungeonResultState()},
                {State.SingleBattle, new SingleBattleState()},
            };
            _legalTransitions = new Dictionary<State, List<State>>
            {
                {State.None, new List<State>
                {
                    State.Start,
                }},
                {State.Start, new List<State>
                {
                    State.Menu,
                }},
                {State.Menu, new List<State>
                {
                    State.Lobby,
                }},
                {State.Lobby, new List<State>
                {
                    State.SingleBattle,
                }},
                {State.Dungeon, new List<State>
                {
                    State.DungeonResult,
                    State.Dungeon,
                    State.SingleBattle,
                }},
                {State.DungeonResult, new List<State>
                {
                    State.Dungeon,
                    State.Lobby,
                }},
                {State.SingleBattle, new List<State>
                {
                    State.Dungeon,
                    State.Lobby,
                }},
            };
            // The handler runs its work on the thread pool through Task.Run.
            AsyncEventSystem<GetGameFlowStateEvent>.Register(typeof(GetGameFlowStateEvent), HandleGetGameFlowStateEvent);
        }

        private void Start()
        {
            // The task is discarded because ToState catches and logs its own exceptions.
            _ = ToState(State.Start);
        }

        private void OnDestroy()
        {
            _lock.Dispose();
        }

        public async Task ToState(State targetState)
        {
            try
            {
                await _lock.WaitAsync();
                var currentState = CurrentState;
                Debug.Log($"[GameFlow] {currentState} -> {targetState}");
                // An unlisted target is only logged and ignored; the state does not change.
                if (_legalTransitions.TryGetValue(currentState, out var transitions) && transitions.Contains(targetState))
                {
                    // The target is prepared while the old state is still active. If Prepare
                    // throws, nothing changes.
                    await _stateTable[targetState].Prepare();
                    if (_currentState != null) await _currentState.Exit();
                    _currentState = _stateTable[targetState];
                    CurrentState = targetState;
                    // Enter is called synchronously and is not awaited.
                    _currentState.Enter();
                }
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);
            }
            finally
            {
                _lock.Release();
            }
        }
    }
}
