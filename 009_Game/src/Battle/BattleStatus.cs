/*
 * Three battle outcomes; NotYet is zero, so it is the default.
 */
namespace Game.Battle;

public enum BattleStatus
{
    NotYet,
    Won,
    Lost
}
