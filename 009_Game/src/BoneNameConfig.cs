/*
 * A Unity ScriptableObject asset maps each model type to the name of its head bone, and the table
 * is editable in the Inspector through a serializable dictionary.
 */
using System;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using Cysharp.Threading.Tasks;
using UnityEngine.AddressableAssets;
using Game.Tool;
using static Game.Tool.NpcExcel;

namespace Game
{
    public class BoneNameConfig : ScriptableObject
    {
        [System.Serializable]
        public class BoneNameTable : SerializableDictionaryBase<ModelType, string>
        {
        }

        public BoneNameTable _headBoneTable;

        public bool TryGetHeadBoneName(ModelType modelType, out string boneName)
        {
            // Returns false when the model type has no entry in the table.
            bool result = _headBoneTable.TryGetValue(modelType, out boneName);
            return result;
        }
    }
}
