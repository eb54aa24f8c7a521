/*
 * Two role slot kinds; Event is zero, so it is the default.
 */
namespace Game.UI;

public enum RoleSlotType
{
    Event,
    Basic
}
