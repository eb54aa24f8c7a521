using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native effect played on a role at battle start; only proxy signatures name it.</summary>
    public class RoleBattleStartEffect : MonoBehaviour
    {
        public RoleBattleStartEffect(IntPtr pointer) : base(pointer) { }
    }
}
