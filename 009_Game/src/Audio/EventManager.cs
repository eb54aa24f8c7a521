using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Assets.Script.Audio;

namespace Game.Audio
{
    /// <summary>The game states whose audio handlers AudioManager takes off the event manager.</summary>
    public enum GameState
    {
        PlayBGM,
        StopAllAudio
    }

    /// <summary>
    /// The audio handlers registered for each game state.
    /// </summary>
    public class EventManager
    {
        public static EventManager Instance { get; } = new EventManager();

        private readonly Dictionary<GameState, List<Func<AudioEvent, Task>>> _handlers = new Dictionary<GameState, List<Func<AudioEvent, Task>>>();

        /// <summary>Takes the handler off the state; one not registered is ignored.</summary>
        public void Unregister(GameState state, Func<AudioEvent, Task> handler)
        {
            if (_handlers.TryGetValue(state, out var list)) list.Remove(handler);
        }
    }
}
