/*
 * Holds per-sect battle map decoration data, meaning surrounding lists and a volume profile, in
 * one ScriptableObject asset loaded through Addressables. Load must be awaited before use, since
 * Instance stays null until the asset arrives.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Rendering;

namespace Game;

public class BattleMapDecorationConfig : ScriptableObject
{
    [Serializable]
    public class SingleSectData
    {
        /// <summary>
        /// 阵列包围物： 从左到右，从上到下
        /// </summary>
        public List<global::Game.UI.BattleMapSurroudingManager> EntranceSurroundings;

        /// <summary>
        /// 另一个包围物分布
        /// </summary>
        public List<global::Game.UI.BattleMapSurroudingManager> OtherSurroundings;

        /// <summary>
        /// 侧面包围物
        /// </summary>
        public List<global::Game.UI.BattleMapSurroudingManager> SidewaySurroundings;

        /// <summary>
        /// 特效文件
        /// </summary>
        public VolumeProfile VolumeProfile;
    }

    /// <summary>
    /// Maps each SectType to its decoration data in a form Unity can serialize.
    /// </summary>
    [Serializable]
    public class DecorationTable : SerializableDictionaryBase<global::Game.Tool.SectType, SingleSectData>
    {
    }

    public DecorationTable _decorationTable;
    /// <summary>
    /// Handle from the latest Load call; calling Load again overwrites it.
    /// </summary>
    public static AsyncOperationHandle<BattleMapDecorationConfig> _opHandle;
    public static BattleMapDecorationConfig _intance;

    public static BattleMapDecorationConfig Instance => _intance;

    public static async Task Load()
    {
        // The asset must be registered under exactly this address key.
        _opHandle = Addressables.LoadAssetAsync<BattleMapDecorationConfig>("BattleMapDecorationConfig");
        // Instance exposes this field only after the await completes.
        _intance = await _opHandle.Task;
    }
}
