using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native zone manager of the recruit game; only proxy signatures and a view field name it.</summary>
    public partial class RecruitGameUIZone : MonoBehaviour
    {
        public RecruitGameUIZone(IntPtr pointer) : base(pointer) { }
    }
}
