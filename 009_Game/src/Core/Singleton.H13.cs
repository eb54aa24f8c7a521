// The one instance of a plain manager, as the level bar reaches its managers
// (Core.Singleton<RoleManager>.Instance); no file held this class.
namespace Game.Core
{
    public static partial class Singleton<T> where T : class, new()
    {
        public static T Instance { get; } = new T();
    }
}
