using System;
using Nano.Message;

namespace Game
{
    /// <summary>
    /// Hands a message to whoever listens for its type (through the game's message system).
    /// </summary>
    public class EvenManager
    {
        public static EvenManager Instance { get; } = new EvenManager();

        public void SubscribeMessage<T>(T message)
        {
            NanoMessageSystem.TryCallMessageEvent(message);
        }
    }

    /// <summary>Asks to skip the transition and run the callback when the phase is over.</summary>
    public class SkipTransitionEvenMessage
    {
        public Action Callback { get; }

        public SkipTransitionEvenMessage(Action callback)
        {
            Callback = callback;
        }
    }

    /// <summary>Ends the current story phase.</summary>
    public class OnePhaseOver
    {
        public static OnePhaseOver Instance { get; } = new OnePhaseOver();

        public void PhaseOver()
        {
            UnityEngine.Debug.Log("One phase over");
        }
    }
}
