using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native component showing one hero's dungeon result; only proxy signatures name it.</summary>
    public class DungeonHeroResult : MonoBehaviour
    {
        public DungeonHeroResult(IntPtr pointer) : base(pointer) { }
    }
}
