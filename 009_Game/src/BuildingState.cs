/*
 * Four building states; None is zero, the default before any assignment.
 */
namespace Game;

public enum BuildingState
{
    None,
    Idle,
    Upgrading,
    Completed
}
