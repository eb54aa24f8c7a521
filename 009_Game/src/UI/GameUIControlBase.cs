/*
 * Loads the scene named after view type T additively through Addressables when the UI is entered,
 * binds the view found after loading, and unloads that scene on release. OnRelease reuses the
 * handle stored by OnEnter, so OnEnter must run first.
 */
#region

using System.Threading.Tasks;
using Game.Tool;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

#endregion
namespace Game.UI
{
    public partial class GameUIControlBase<T>: UIControlBase<T> where T : Game.Tool.UIViewBase
    {
        private AsyncOperationHandle<SceneInstance> _sceneHandle;

        protected GameUIControlBase()
        {
        }

        public override async Task OnEnter()
        {
            // The path comes from the view type's name: for a T named LoginView, this loads
            // Assets/Game/UI/Scenes/LoginView.unity.
            _sceneHandle =
                UnityEngine.AddressableAssets.Addressables.LoadSceneAsync($"Assets/Game/UI/Scenes/{typeof(T).Name}.unity",
                    UnityEngine.SceneManagement.LoadSceneMode.Additive);
            await _sceneHandle.Task;
            // The search runs only after loading finishes, so the new scene's objects exist, and
            // it covers every loaded scene.
            InitView(UnityEngine.Object.FindAnyObjectByType<T>());
        }

        public override Task OnResume()
        {
            return Task.CompletedTask;
        }

        public override Task OnPause()
        {
            return Task.CompletedTask;
        }

        public override Task OnExit()
        {
            return Task.CompletedTask;
        }

        public override async Task OnRelease()
        {
            // Awaiting the handle lets a still-running load finish before it is unloaded.
            await _sceneHandle.Task;
            UnityEngine.AddressableAssets.Addressables.UnloadSceneAsync(_sceneHandle);
        }
    }
}
