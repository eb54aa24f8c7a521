// The input actions by "Map/Action" path, as the chest reward screen asks for them; no file held
// this class.
using UnityEngine.InputSystem;

namespace Game.Tool
{
    public partial class InputManagerV2
    {
        public static InputManagerV2 Instance { get; } = new InputManagerV2();

        /// <summary>The player's input action at the path, from the player input of the scene.</summary>
        public InputAction GetInputAction(string path) => PlayerInputManager._instance._playerInput.actions[path];
    }
}
