/*
 * Declares UI event types implementing Game.Tool.IUIEvent (a data-free refresh event and two click
 * events pairing a button Transform with an ITriggerEvent) plus a MonoBehaviour holding one
 * private Transform.
 */
using UnityEngine;

namespace Game.UI;

/// <summary>
/// Has no fields, so only its type carries meaning.
/// </summary>
public class BigMapUIRefreshEvent : Game.Tool.IUIEvent
{
}

public class BigMapClickEventUIEvent : Game.Tool.IUIEvent
{
    public Transform Button;
    public ITriggerEvent TriggerEvent;

    /// <summary>
    /// Stores both arguments unchanged, with no null check.
    /// </summary>
    public BigMapClickEventUIEvent(Transform buffon, ITriggerEvent triggerEvent)
    {
        Button = buffon;
        TriggerEvent = triggerEvent;
    }
}

public class BigMapClickPermanentEventUIEvent : Game.Tool.IUIEvent
{
    public Transform Button;
    public ITriggerEvent TriggerEvent;

    /// <summary>
    /// Stores both arguments unchanged, with no null check.
    /// </summary>
    public BigMapClickPermanentEventUIEvent(Transform buffon, ITriggerEvent triggerEvent)
    {
        Button = buffon;
        TriggerEvent = triggerEvent;
    }
}

public class BigMapUIFrame : MonoBehaviour
{
    private Transform _target;
}
