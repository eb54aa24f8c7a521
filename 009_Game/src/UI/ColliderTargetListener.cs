using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native collider listener a trigger object keeps per building; only proxy signatures name it.</summary>
    public class ColliderTargetListener : MonoBehaviour
    {
        public ColliderTargetListener(IntPtr pointer) : base(pointer) { }
    }
}
