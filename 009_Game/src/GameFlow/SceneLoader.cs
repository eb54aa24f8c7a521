/*
 * Loads an Addressables scene by name and awaits it, storing the load handle in a static field.
 */
using System.Threading.Tasks;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace Game.GameFlow  
{    
    public abstract class SceneLoader
    {
        public static async Task LoadScene(string sceneName)
        {
            _handle = Addressables.LoadSceneAsync(sceneName);
            await _handle.Task;
        }

        /// <summary>
        /// Shared by all calls; each LoadScene call replaces it with the newest handle.
        /// </summary>
        private static AsyncOperationHandle<SceneInstance> _handle;
    }
}
