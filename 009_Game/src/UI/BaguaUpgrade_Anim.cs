using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native upgrade animation of a bagua compass level-up node; only proxy signatures name it.</summary>
    public class BaguaUpgrade_Anim : MonoBehaviour
    {
        public BaguaUpgrade_Anim(IntPtr pointer) : base(pointer) { }
    }
}
