using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native view of the bagua compass level-up screen; only proxy signatures name it.</summary>
    public class BaguaCompassLevelUpUIView : GameUIViewBase
    {
        public BaguaCompassLevelUpUIView(IntPtr pointer) : base(pointer) { }
    }
}
