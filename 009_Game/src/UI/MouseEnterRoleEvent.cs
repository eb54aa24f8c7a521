using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native event sent when the pointer enters a role; only proxy signatures name it.</summary>
    public class MouseEnterRoleEvent : MouseEvent
    {
        public MouseEnterRoleEvent(IntPtr pointer) : base(pointer) { }
    }
}
