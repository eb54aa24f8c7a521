/*
 * Empty subclass of Il2CppSystem.Object with no members, distinguished only by type.
 */
namespace Game.Dungeon;

public class LeaveDungeonByRetreatEv : Il2CppSystem.Object
{
    
}
