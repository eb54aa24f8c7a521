using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native reward list of the dungeon result screen; only proxy signatures name it.</summary>
    public class DungeonRewardResultManager : MonoBehaviour
    {
        public DungeonRewardResultManager(IntPtr pointer) : base(pointer) { }
    }
}
