using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native character customisation screen's view; only proxy signatures name it.</summary>
    public class CharacterCustomizationUIView : GameUIViewBase
    {
        public CharacterCustomizationUIView(IntPtr pointer) : base(pointer) { }
    }
}
