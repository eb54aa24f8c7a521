using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native hit box manager of the recruit game; only proxy signatures and a view field name it.</summary>
    public partial class RecruitGameUIHitBox : MonoBehaviour
    {
        public RecruitGameUIHitBox(IntPtr pointer) : base(pointer) { }
    }
}
