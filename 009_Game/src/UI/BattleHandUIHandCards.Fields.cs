/*
 * Holds the state shared across this partial MonoBehaviour: the card table and pool, input and
 * shortcut handlers, battle control, player id, hand state and a semaphore.
 */
using System;
using System.Threading;
using Game.Card;
using Game.Tool;
using Game.Battle;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

public partial class BattleHandUIHandCards : MonoBehaviour
{
    public BattleHandUIFortuneTellerAnimationPlayer _fortuneTellerAnimPlayer;

    public BattleHandUICardTable _cards;

    public BattleHandUIPlayerInputListener _inputListener;

    public Action<SkillInput> _useCardCallback;

    public int _selfPlayerId;

    public RoguelikeBattleControl _control;

    public int _registerCount;

    public HandState _state;

    /// <summary>
    /// Two separate sources let a draw and a card use be cancelled independently.
    /// </summary>
    public CancellationTokenSource _drawCardCts;
    public CancellationTokenSource _usingCardCts;

    public BattleHandShortCutHandler _shortCutHandler;

    public SemaphoreSlim _lock;

    public AddressableObjectPool<CardPrefab> _cardPool;
}
