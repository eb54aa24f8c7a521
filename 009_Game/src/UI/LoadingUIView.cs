using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native loading screen view; only the loading controller's proxy names it.</summary>
    public class LoadingUIView : GameUIViewBase
    {
        public LoadingUIView(IntPtr pointer) : base(pointer) { }
    }
}
