// The one instance of a plain manager, as the level bar reaches its managers
// (Core.Singleton<RoleManager>.Instance): the game's Singleton's one T.
namespace Game.Core
{
    public static partial class Singleton<T> where T : class, new()
    {
        public static T Instance => Game.Tool.Singleton<T>.Instance;
    }
}
