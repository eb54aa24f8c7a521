// Stand-in for UnityEngine.AddressableAssets, the asset system that loads assets by key. There is
// no asset catalog here: a load completes at once with a blank placeholder of the asked type (the
// same one for the same key until it is released), or fails when no such placeholder can be made;
// a scene load completes with nothing loaded.
using System;
using System.Collections.Generic;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;

namespace UnityEngine.AddressableAssets
{
    public static partial class Addressables
    {
        sealed class Loaded
        {
            public object Asset;
            public int References;
        }

        static readonly Dictionary<(string, Type), Loaded> Assets = new Dictionary<(string, Type), Loaded>();
        static readonly Dictionary<int, (string, Type)> AssetOfHandle = new Dictionary<int, (string, Type)>();
        static readonly int Initialization = AsyncOperation.Start(null, null, AsyncOperationStatus.Succeeded);

        /// <summary>Setting up the asset system; here it has nothing to read and is done at once.</summary>
        public static AsyncOperationHandle<IResourceLocator> InitializationOperation
            => new AsyncOperationHandle<IResourceLocator>(Initialization);

        public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key)
        {
            var name = key?.ToString();
            var slot = (name, typeof(TObject));
            lock (Assets)
            {
                if (!Assets.TryGetValue(slot, out var loaded))
                {
                    var asset = name == null ? null : Placeholder(typeof(TObject), name);
                    if (asset == null)
                    {
                        var error = new Exception($"InvalidKeyException: no asset of type {typeof(TObject).Name} under key '{key}'");
                        Debug.LogError(error.Message);
                        return new AsyncOperationHandle<TObject>(AsyncOperation.Start(key, null, AsyncOperationStatus.Failed, error));
                    }
                    Assets[slot] = loaded = new Loaded { Asset = asset };
                }
                loaded.References++;
                var id = AsyncOperation.Start(key, loaded.Asset, AsyncOperationStatus.Succeeded);
                AssetOfHandle[id] = slot;
                return new AsyncOperationHandle<TObject>(id);
            }
        }

        /// <summary>The locations of the assets under a key or label. There is no catalog here, so none.</summary>
        public static AsyncOperationHandle<IList<IResourceLocation>> LoadResourceLocationsAsync(object key, Type type = null)
            => new AsyncOperationHandle<IList<IResourceLocation>>(AsyncOperation.Start(key, new List<IResourceLocation>(), AsyncOperationStatus.Succeeded));

        /// <summary>Loads the prefab under the key and makes a copy of it under the parent.</summary>
        public static AsyncOperationHandle<GameObject> InstantiateAsync(object key, Transform parent = null, bool instantiateInWorldSpace = false, bool trackHandle = true)
        {
            var prefab = LoadAssetAsync<GameObject>(key);
            if (prefab.Status != AsyncOperationStatus.Succeeded) return prefab;
            var copy = Object.Instantiate(prefab.Result, parent, instantiateInWorldSpace);
            Release(prefab);
            return new AsyncOperationHandle<GameObject>(AsyncOperation.Start(key, copy, AsyncOperationStatus.Succeeded));
        }

        public static AsyncOperationHandle<SceneInstance> LoadSceneAsync(object key, LoadSceneMode loadMode = LoadSceneMode.Single, bool activateOnLoad = true, int priority = 100)
            => new AsyncOperationHandle<SceneInstance>(AsyncOperation.Start(key, new SceneInstance(), AsyncOperationStatus.Succeeded));

        public static AsyncOperationHandle<SceneInstance> UnloadSceneAsync(AsyncOperationHandle<SceneInstance> handle, bool autoReleaseHandle = true)
        {
            var scene = handle.Result;
            Release(handle);
            return new AsyncOperationHandle<SceneInstance>(AsyncOperation.Start(null, scene, AsyncOperationStatus.Succeeded));
        }

        /// <summary>Gives the handle back; an asset no handle holds any more is forgotten.</summary>
        public static void Release<TObject>(AsyncOperationHandle<TObject> handle)
        {
            if (AsyncOperation.End(handle.Id) == null) throw new Exception("Attempting to release an invalid operation handle");
            lock (Assets)
            {
                if (!AssetOfHandle.Remove(handle.Id, out var slot) || !Assets.TryGetValue(slot, out var loaded)) return;
                if (--loaded.References == 0) Assets.Remove(slot);
            }
        }

        /// <summary>A blank asset of the asked type: a prefab outside the scene, or an empty asset object.</summary>
        static object Placeholder(Type type, string name)
        {
            if (type == typeof(GameObject))
            {
                var prefab = new GameObject(name);
                GameObject.All.Remove(prefab);
                return prefab;
            }
            if (type == typeof(object)) type = typeof(Object);
            if (!typeof(Object).IsAssignableFrom(type) || typeof(Component).IsAssignableFrom(type) || type.IsAbstract) return null;
            try
            {
                var asset = (Object)Activator.CreateInstance(type, true);
                asset.name = name;
                return asset;
            }
            catch (MissingMethodException)
            {
                return null;
            }
        }
    }

    /// <summary>A reference to an asset by its key, as set on a component.</summary>
    public partial class AssetReference
    {
        public AssetReference() { }
        public AssetReference(string guid) => AssetGUID = guid;

        public string AssetGUID { get; }

        public AsyncOperationHandle<GameObject> InstantiateAsync(Transform parent = null, bool instantiateInWorldSpace = false)
            => Addressables.InstantiateAsync(AssetGUID, parent, instantiateInWorldSpace);
    }
}

namespace UnityEngine.AddressableAssets.ResourceLocators
{
    /// <summary>Finds the locations of assets by key.</summary>
    public partial interface IResourceLocator
    {
    }
}
