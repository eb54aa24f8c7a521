/*
 * Loads one Addressables asset of type T by name, either blocking or awaited, after resolving the
 * name to a key through AssetPathUtils.FindPath. Each load stores its handle in _handle and
 * overwrites any earlier one, so Release frees only the most recent load.
 */
using System;
using System.Threading.Tasks;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace Game.Tool
{
    public partial class AddressableAssetLoader<T> : Il2CppSystem.Object
    {
        //已加载的资源句柄
        public AsyncOperationHandle<T> _handle;
        
        //同步加载资源
        public T LoadAssetSync(string objName)
        {
            var objFindPath = AssetPathUtils.FindPath(objName);
            // A null or empty path returns default without starting a load, so _handle keeps its
            // previous value.
            if (string.IsNullOrEmpty(objFindPath))
            {
                return default;
            }

            var operationHandle = Addressables.LoadAssetAsync<T>(objFindPath);
            // Blocks the calling thread until the load finishes.
            operationHandle.WaitForCompletion();
            _handle = operationHandle;
            if (_handle.Status == AsyncOperationStatus.Succeeded)
                return _handle.Result;
            
            return default;
        }
        
        //异步加载资源
        public Task<T> LoadAsset(string objName)
        {
            return LoadAssetInner(AssetPathUtils.FindPath(objName));
        }

        private async Task<T> LoadAssetInner(string key)
        {
            var operationHandle = Addressables.LoadAssetAsync<T>(key);
            // Set before the await, so _handle already holds the handle while the load is pending.
            _handle = operationHandle;
            await operationHandle.Task; //等待AsyncOperationHandleStatus为完成态
            if (operationHandle.Status == AsyncOperationStatus.Succeeded)
                return operationHandle.Result;
            else
            {
                return default;
            }

        }

        public void Release()
        {
            // Before any load, _handle is a default handle and is not valid, so Release does
            // nothing.
            if (_handle.IsValid() == false)
                return;
            Addressables.Release(_handle);
        }
    }
}
