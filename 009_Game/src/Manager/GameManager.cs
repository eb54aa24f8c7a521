// The game's state as the screens ask it (UI/SkillInformationUIView, UI/MessageUIControl): no
// file holds this class. It holds the player on the map, whether the player has lost control or
// the game is paused, and how long a message box stays up.
using UnityEngine;

namespace Game.Manager
{
    public partial class GameManager
    {
        public static GameManager Instance { get; } = new GameManager();

        /// <summary>Seconds a message box stays up.</summary>
        public static int MessageTime { get; set; } = 5;

        public GamePlayer Player { get; set; }

        public bool IsPlayerControlLost { get; set; }

        public bool IsGameRunningButPaused { get; set; }
    }

    /// <summary>The player's object on the map.</summary>
    public partial class GamePlayer : MonoBehaviour
    {
        public Vector3 GetPosition() => transform.position;
    }
}
