// The asset loads as the inn view (UI/InnUIView) names them: no file holds these. A load by path
// goes through the game's SceneAssetLoader; the resource roots are folders under Assets by kind.
using System.Threading.Tasks;

namespace Game.UI
{
    public static partial class AssetManager
    {
        public static Task<T> LoadAssetAsync<T>(string path) where T : UnityEngine.Object
        {
            return Game.Audio.SceneAssetLoader.LoadAssetAsync<T>(path);
        }
    }

    public enum EResourceCategory
    {
        Textures,
    }

    public static partial class ResourceRoot
    {
        /// <summary>The folder of the kind, ending in a slash, e.g. Assets/Textures/.</summary>
        public static string GetResourcePatch(EResourceCategory category) => $"Assets/{category}/";
    }
}
