using System.Threading.Tasks;

namespace Game.Tool
{
    // The load the player figure (UI/RoleSpineUI.cs) asks for by asset name: the same as LoadAsset.
    public partial class AddressableAssetLoader<T>
    {
        public Task<T> LoadAssetBundleAsync(string objName)
        {
            return LoadAsset(objName);
        }
    }
}
