using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native button of one trigram on the bagua compass; only proxy signatures name it.</summary>
    public class BaguaCompassButton : MonoBehaviour
    {
        public BaguaCompassButton(IntPtr pointer) : base(pointer) { }
    }
}
