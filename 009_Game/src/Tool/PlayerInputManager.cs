using UnityEngine;
using UnityEngine.InputSystem;

namespace Game.Tool
{
    /// <summary>
    /// The scene's player input: the first one to wake is the one the input handlers read their actions from.
    /// </summary>
    public class PlayerInputManager : MonoBehaviour
    {
        public static PlayerInputManager _instance;

        public PlayerInput _playerInput;

        private void Awake()
        {
            if (_instance == null)
            {
                _instance = this;
            }
            _playerInput = GetComponent<PlayerInput>();
        }
    }
}
