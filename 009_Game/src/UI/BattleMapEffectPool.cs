using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native pool of battle map effects; only proxy signatures name it.</summary>
    public class BattleMapEffectPool : MonoBehaviour
    {
        public BattleMapEffectPool(IntPtr pointer) : base(pointer) { }
    }
}
