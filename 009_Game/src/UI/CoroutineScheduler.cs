using System.Collections.Generic;
using UnityEngine;

namespace Game.UI
{
    /// <summary>The coroutines the views run, keyed by the object they run for.</summary>
    public class CoroutineScheduler
    {
        private readonly Dictionary<GameObject, (MonoBehaviour runner, Coroutine routine)> _running = new Dictionary<GameObject, (MonoBehaviour, Coroutine)>();

        public bool TaskIsCoroutine(GameObject owner) => owner != null && _running.ContainsKey(owner);

        public void Stop(GameObject owner)
        {
            if (_running.TryGetValue(owner, out var r))
            {
                r.runner.StopCoroutine(r.routine);
                _running.Remove(owner);
            }
        }
    }
}
