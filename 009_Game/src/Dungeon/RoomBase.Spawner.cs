using UnityEngine;

namespace Game.Dungeon
{
    public abstract partial class RoomBase
    {
        /// <summary>
        /// The room's spawn points; the hero walks to PlayerPos when a room starts.
        /// </summary>
        public RoomSpawner spawner;
    }

    /// <summary>
    /// The spawn points of a room in the scene.
    /// </summary>
    public class RoomSpawner : MonoBehaviour
    {
        public GameObject PlayerPos;
    }
}
