/*
 * Holds one lazily built T per type argument, created with T's parameterless constructor on the
 * first read of Instance.
 */
using System;

namespace Game.Tool
{
    public class Singleton<T> : Il2CppSystem.Object where T : class, new()
    {
        private static readonly Lazy<T> _instance;

        static Singleton()
        {
            _instance = new Lazy<T>(() => new T());
        }

        protected Singleton()
        {
        }

        protected Singleton(IntPtr pointer) : base(pointer)
        {
        }
        
        public static T Instance => _instance.Value;
    }
}
