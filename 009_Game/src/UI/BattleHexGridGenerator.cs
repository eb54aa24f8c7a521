using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native hex tile grid of the battle map; only proxy signatures name it.</summary>
    public class BattleHexGridGenerator : MonoBehaviour
    {
        public BattleHexGridGenerator(IntPtr pointer) : base(pointer) { }
    }
}
