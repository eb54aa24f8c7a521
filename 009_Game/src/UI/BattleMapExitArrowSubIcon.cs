using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native small icon shown beside a battle map exit arrow; only proxy signatures name it.</summary>
    public class BattleMapExitArrowSubIcon : MonoBehaviour
    {
        public BattleMapExitArrowSubIcon(IntPtr pointer) : base(pointer) { }
    }
}
