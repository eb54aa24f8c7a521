using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>Proxy of the native card manager of the dungeon reward screen; only proxy signatures name it.</summary>
    public class DungeonRoomChooseRewardUICardManager : MonoBehaviour
    {
        public DungeonRoomChooseRewardUICardManager(IntPtr pointer) : base(pointer) { }
    }
}
