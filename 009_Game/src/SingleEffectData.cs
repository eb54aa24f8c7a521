using System;

namespace Game
{
    /// <summary>
    /// Proxy of the game's native record for one effect of an EffectConfig.
    /// </summary>
    public class SingleEffectData : Il2CppSystem.Object
    {
        public SingleEffectData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
