using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native group of toggle buttons; only proxy signatures name it.</summary>
    public class ButtonToggleGroup : MonoBehaviour
    {
        public ButtonToggleGroup(IntPtr pointer) : base(pointer) { }
    }
}
