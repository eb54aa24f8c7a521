// The steps of DungeonContainer.Play that no file holds: the map load, and placing the roles.
using Task = System.Threading.Tasks.Task;

namespace Game.Dungeon
{
    public partial class DungeonContainer
    {
        /// <summary>Loads the map of the dungeon (its map cache).</summary>
        public Task LoadingMap() => _roomHelper.CacheMap();

        /// <summary>Places the roles on the map's positions.</summary>
        public Task SetRolePosition(SetRolePositionDungeonEv ev)
        {
            Game.UI.EventCenter.SendEvent(ev);
            return Task.CompletedTask;
        }
    }
}
