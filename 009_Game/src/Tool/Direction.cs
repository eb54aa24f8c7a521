/*
 * Eight directions plus None, Charge and UseHexagram; None is the default.
 */
namespace Game.Tool;

public enum Direction
{
    None,
    Up,
    Down,
    Left,
    Right,
    RightUp,
    RightDown,
    LeftUp,
    LeftDown,
    Charge,
    UseHexagram
}
