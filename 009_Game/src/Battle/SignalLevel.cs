/*
 * Explicit values keep Role at 0 and Card at 1 under reordering.
 */
namespace Game.Battle;

public enum SignalLevel
{
    Role = 0,
    Card = 1
}
