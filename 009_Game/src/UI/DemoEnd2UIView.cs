using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native second demo-end screen's view; only proxy signatures name it.</summary>
    public class DemoEnd2UIView : GameUIViewBase
    {
        public DemoEnd2UIView(IntPtr pointer) : base(pointer) { }
    }
}
