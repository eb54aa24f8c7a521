/*
 * Maps event names to Il2Cpp delegates so callers can fire them by name with loosely typed
 * arguments. The RegisterEvent overloads store actions of zero to five parameters in one shared
 * map, UnregisterEvent removes them, and TriggerEventManually looks a name up and invokes the
 * stored delegate's method through reflection.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Playables;
using UnityEngine;
using Object = UnityEngine.Object;
using Type = System.Type;

namespace Game.Tool.Signal
{
    public partial class UniversalSignalReceiver : MonoBehaviour
    {
        /// <summary>
        /// Each name holds one delegate of any arity, and a later registration under the same name
        /// replaces the earlier one.
        /// </summary>
        private Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Delegate> _eventMap = new();

        public bool IsEvaluating;

        public void RegisterEvent(string eventName, Il2CppSystem.Action action)
        {
            // Indexer assignment adds or overwrites, so registering the same name twice does not
            // throw.
            this._eventMap[eventName] = action;
        }

        public void RegisterEvent<T>(string eventName, Il2CppSystem.Action<T> action) 
        {
            this._eventMap[eventName] = action;
        }

        public void RegisterEvent<T1, T2>(string eventName, Il2CppSystem.Action<T1, T2> action)
        {
            this._eventMap[eventName] = action;
        }

        public void RegisterEvent<T1, T2, T3>(string eventName, Il2CppSystem.Action<T1, T2, T3> action)
        {
            this._eventMap[eventName] = action;
        }

        public void RegisterEvent<T1, T2, T3, T4>(string eventName, Il2CppSystem.Action<T1, T2, T3, T4> action)
        {
            this._eventMap[eventName] = action;
        }

        public void RegisterEvent<T1, T2, T3, T4, T5>(string eventName, Il2CppSystem.Action<T1, T2, T3, T4, T5> action)
        {
            this._eventMap[eventName] = action;
        }

        public void UnregisterEvent(string eventName)
        {
            // The guard makes unregistering an unknown name a no-op.
            if (!this._eventMap.ContainsKey(eventName)) return;
            this._eventMap.Remove(eventName);
        }

        public void TriggerEventManually(string eventName, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> parameters = default)
        {
            // A null argument becomes an empty array, which suits a parameterless action.
            if (parameters == null) parameters = new(0L);
            // Null or unregistered names are ignored without error.
            if (eventName == null || !_eventMap.ContainsKey(eventName)) return;
            Il2CppSystem.Delegate wrapper = _eventMap[eventName];
            Il2CppSystem.Reflection.MethodInfo method = wrapper.Method;
            // The call goes through reflection on the stored method and target, so the number and
            // types of the arguments must match the registered action. For example, an Action<T1,
            // T2> needs an array of exactly two elements.
            method.Invoke(wrapper.Target, parameters);
        }

        public void TriggerEventManually(String eventName, params Il2CppSystem.Object[] parameters)
        {
            // Wraps the managed array in an Il2Cpp array and passes it to the overload above.
            TriggerEventManually(eventName, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(parameters));
        }
    }
}
