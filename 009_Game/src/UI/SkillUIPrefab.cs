using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native skill slot component of the hero information screen; only proxy signatures name it.</summary>
    public class SkillUIPrefab : MonoBehaviour
    {
        public SkillUIPrefab(IntPtr pointer) : base(pointer) { }
    }
}
