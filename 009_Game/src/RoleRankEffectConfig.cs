/*
 * Holds a table from integer rank to effect prefab in a ScriptableObject that is loaded through an
 * asset loader and shared as a static instance. Load must be awaited before Instance is read,
 * because Instance stays null until then. Release hands the handle stored by Load back to the
 * loader.
 */
using System;
using System.Threading.Tasks;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using Cysharp.Threading.Tasks;
using UnityEngine.AddressableAssets;
using Game.Tool;
using static Game.Tool.NpcExcel;

namespace Game
{
    public class RoleRankEffectConfig : ScriptableObject
    {
        [System.Serializable]
        public class RankEffectTable : SerializableDictionaryBase<int, GameObject>
        {
        }

        public RankEffectTable _rankEffect;

        private static AsyncOperationHandle<RoleRankEffectConfig> _opHandle;
        private static RoleRankEffectConfig _instance;

        public static RoleRankEffectConfig Instance
        {
            get { return _instance; }
        }

        public static async Task Load()
        {
            // The handle is kept in a static field so that Release can use it later.
            _opHandle =
                EasyAssets.LoadAssetAsync<RoleRankEffectConfig>(EasyAssets.GetPath(AssetsEnum.RoleRankConfig.ToString()));
            // Awaiting the handle's task yields the loaded asset.
            _instance = await _opHandle.Task;
        }

        public void Release()
        {
            EasyAssets.ReleaseAsset(_opHandle);
        }
    }
}
