using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native divine ability panel of the battle hand; only proxy signatures name it.</summary>
    public class BattleHandUIDivineAbility : MonoBehaviour
    {
        public BattleHandUIDivineAbility(IntPtr pointer) : base(pointer) { }
    }
}
