using System;
using System.Collections.Generic;
using UnityEngine;

namespace Game.Tool
{
    /// <summary>
    /// Runs actions once their delay, in game seconds, has passed; checked every frame.
    /// </summary>
    public class DelayTimerManager : MonoSingleton<DelayTimerManager>
    {
        private readonly List<(float time, Action action)> _timers = new List<(float, Action)>();

        public void AddTimer(float delay, Action action)
        {
            _timers.Add((Time.time + delay, action));
        }

        private void Update()
        {
            var due = _timers.FindAll(t => t.time <= Time.time);
            _timers.RemoveAll(t => t.time <= Time.time);
            foreach (var timer in due)
            {
                timer.action();
            }
        }
    }
}
