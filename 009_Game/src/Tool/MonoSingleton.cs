using UnityEngine;

namespace Game.Tool
{
    /// <summary>
    /// One live T per scene. The first instance to wake becomes Instance; asking for Instance
    /// before any exists puts a new T on its own GameObject and keeps it (so a T whose Awake does
    /// not call this one is still one instance).
    /// </summary>
    public class MonoSingleton<T> : MonoBehaviour where T : MonoSingleton<T>
    {
        private static T _instance;

        public static T Instance => _instance != null ? _instance : (_instance = new GameObject(typeof(T).Name).AddComponent<T>());

        protected virtual void Awake()
        {
            _instance = (T)this;
        }
    }
}
