using System;

namespace UnityEngine.UI.Extensions;

/// <summary>Proxy of the native UI line graphic; only proxy signatures name it.</summary>
public class UILineRenderer : MaskableGraphic
{
	public UILineRenderer(IntPtr pointer) : base(pointer) { }
}
