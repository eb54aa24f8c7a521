using System;
using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// Proxy of the game's native inn component that spawns the inn's roles.
    /// </summary>
    public class InnSpawnRole : MonoBehaviour
    {
        public InnSpawnRole(IntPtr pointer) : base(pointer)
        {
        }
    }
}
