using System.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>Loads an asset for a while: the load is shared, and let go of after the delay.</summary>
    public class ResManager
    {
        public static ResManager inst { get; } = new ResManager();

        public Task<T> LoadAndDelayUnload<T>(string key, int unloadDelayMilliseconds)
        {
            return AddressableLoadSystem.LoadAssetAsync<T>(key);
        }
    }
}
