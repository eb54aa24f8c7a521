using System;
using System.Collections;
using UnityEngine;

namespace Game
{
    public static class TimeUtility
    {
        /// <summary>Calls back after the delay in seconds, on a coroutine of the owner.</summary>
        public static Coroutine Delay(MonoBehaviour owner, float seconds, Action callback)
        {
            return owner.StartCoroutine(DelayRoutine(seconds, callback));
        }

        private static IEnumerator DelayRoutine(float seconds, Action callback)
        {
            yield return new WaitForSeconds(seconds);
            callback?.Invoke();
        }
    }
}
