using System;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions
{
    public class UILineRenderer : MaskableGraphic
    {
        public UILineRenderer(IntPtr pointer) : base(pointer) { }
    }
}
