using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native recruit title component (level and weapon icons); only proxy signatures name it.</summary>
    public partial class RecruitUITitle : MonoBehaviour
    {
        public RecruitUITitle(IntPtr pointer) : base(pointer) { }
    }
}
