/*
 * Holds one interaction between an initiator agent and a target agent, with a fixed duration, an
 * elapsed timer and a separate flag for each side recording whether it has left.
 */
using System.Linq;
using DG.Tweening;
using UnityEngine;

namespace Game.Tool;

/// <summary>두 캐릭터 간 진행 중인 상호작용 세션</summary>
public partial class InteractionSession : Il2CppSystem.Object
{
    public CharacterAgent Initiator { get; }
    public CharacterAgent Target { get; }

    private float _duration;
    private float _timer;
    private bool _initiatorLeft;
    private bool _targetLeft;

    public InteractionSession(CharacterAgent initiator, CharacterAgent target, float duration)
    {
        Initiator = initiator;
        Target = target;
        _duration = duration;
    }

    /// <summary>
    /// An agent that is neither participant changes nothing, and one that is both sets both flags.
    /// </summary>
    public void MarkLeft(CharacterAgent agent)
    {
        if (agent == Initiator) _initiatorLeft = true;
        if (agent == Target) _targetLeft = true;
    }

    /// <summary>
    /// Any agent outside the session counts as not having left.
    /// </summary>
    public bool HasLeft(CharacterAgent agent) =>
        agent == Initiator ? _initiatorLeft : (agent == Target ? _targetLeft : false);

    /// <summary>
    /// Any agent other than the initiator, even one outside the session, gets the initiator back.
    /// </summary>
    public CharacterAgent GetOther(CharacterAgent self) => self == Initiator ? Target : Initiator;

    /// <summary>
    /// Clamped at zero, so a duration of 5 with a timer of 6 gives 0, not -1.
    /// </summary>
    public float RemainingTime => Mathf.Max(0f, _duration - _timer);
    public bool IsFinished => _timer >= _duration;
}
