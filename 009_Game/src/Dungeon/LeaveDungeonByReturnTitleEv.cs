/*
 * Empty subclass of Il2CppSystem.Object; no state, so its type is the message.
 */
namespace Game.Dungeon;

public class LeaveDungeonByReturnTitleEv : Il2CppSystem.Object
{
    
}
