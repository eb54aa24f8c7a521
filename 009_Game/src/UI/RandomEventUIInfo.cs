using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native data of a random event shown on the big map; only proxy signatures name it.</summary>
    public class RandomEventUIInfo : Il2CppSystem.Object
    {
        public RandomEventUIInfo(IntPtr pointer) : base(pointer) { }
    }
}
