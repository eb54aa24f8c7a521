/*
 * Empty subclass of Il2CppSystem.Object with no members, so only its type carries meaning.
 */
namespace Game.Dungeon;

public class BattleFlowRemoveEv : Il2CppSystem.Object
{
    
}
