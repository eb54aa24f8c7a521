using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native character selector of the hero information screen; only proxy signatures name it.</summary>
    public class HeroInformationUISelectCharacter : MonoBehaviour
    {
        public HeroInformationUISelectCharacter(IntPtr pointer) : base(pointer) { }
    }
}
