/*
 * Four buff-end outcomes; Unchanged is zero and so the default.
 */
namespace Game.Battle;

public enum BuffEndResult
{
    Unchanged,
    Updated,
    BuffAction,
    Removed
}
