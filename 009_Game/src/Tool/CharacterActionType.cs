/*
 * Four character actions; Idle is zero and thus the default.
 */
namespace Game.Tool;

public enum CharacterActionType
{
    Idle,
    Thinking,
    Walk,
    Speak
}
