/*
 * Three setup states; NoSetUp is zero, so unset values read as NoSetUp.
 */
namespace Game.Dungeon;

public enum ResultStatus
{
    NoSetUp,
    SetUp,
    NotYetDefine
}
