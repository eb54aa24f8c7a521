using UnityEngine;
using UnityEngine.InputSystem;

namespace Game.Tool
{
    /// <summary>
    /// Holds the player's input for the game's input handlers: the one instance is set when its
    /// component wakes, with the player input on the same object.
    /// </summary>
    public class PlayerInputManager : MonoBehaviour
    {
        public static PlayerInputManager _instance;

        public PlayerInput _playerInput;

        private void Awake()
        {
            _instance = this;
            if (_playerInput == null)
            {
                _playerInput = GetComponent<PlayerInput>();
            }
        }
    }
}
