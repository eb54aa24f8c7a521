/*
 * Contract for any object that receives a DungeonData instance through Notify.
 */
namespace Game.Dungeon;

public interface IDungeonDataObservor
{
    void Notify(DungeonData data);
}
