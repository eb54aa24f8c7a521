using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native snapshot tool view; only the snapshot tool controller's proxy names it.</summary>
    public class SnapShotToolUIView : GameUIViewBase
    {
        public SnapShotToolUIView(IntPtr pointer) : base(pointer) { }
    }
}
