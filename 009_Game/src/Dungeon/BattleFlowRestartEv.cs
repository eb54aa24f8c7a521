/*
 * Empty subclass of Il2CppSystem.Object whose type alone is its whole content.
 */
namespace Game.Dungeon;

public class BattleFlowRestartEv : Il2CppSystem.Object
{
    
}
