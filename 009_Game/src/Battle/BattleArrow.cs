using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Game.Battle
{
    /// <summary>
    /// The arrow drawn from an attacker to its target (ShowBattleArrowActionUnitPerformer sets it on
    /// the arrow prefab's instance). No file holds the class.
    /// </summary>
    public class BattleArrow : MonoBehaviour
    {
        public int AttackerId { get; private set; }

        public int TargetId { get; private set; }

        public void SetAttackerAndTarget(int attackerId, int targetId)
        {
            AttackerId = attackerId;
            TargetId = targetId;
        }
    }

    /// <summary>The battle's asset addresses. No file holds the class.</summary>
    public static class BattleCommon
    {
        public const string BattleArrowAssetAddress = "Prefab/Battle/BattleArrow";
    }

    /// <summary>
    /// Loads the battle's assets by address through the asset system. No file holds the class.
    /// </summary>
    public class RoguelikeAssets
    {
        public static RoguelikeAssets Instance { get; } = new RoguelikeAssets();

        /// <summary>The assets at the address; none when the asset system cannot load it.</summary>
        public async Task<IReadOnlyList<T>> LoadAsync<T>(string address)
        {
            var handle = Addressables.LoadAssetAsync<T>(address);
            T asset = await handle.Task;
            return asset == null ? new T[0] : new[] { asset };
        }
    }

    /// <summary>
    /// Gives the scene's shared helpers to plain code (ShowBattleArrowActionUnitPerformer): the trash
    /// that holds the instances made for a show. No file holds the class.
    /// </summary>
    public class MonoBehaviourProvider : MonoBehaviour
    {
        private static MonoBehaviourProvider _instance;

        public TrashContainer Trash { get; private set; }

        /// <summary>The scene's provider, made on first use.</summary>
        public static MonoBehaviourProvider Get()
        {
            if (_instance == null)
            {
                _instance = new GameObject("MonoBehaviourProvider").AddComponent<MonoBehaviourProvider>();
                _instance.Trash = new TrashContainer(_instance.transform);
            }
            return _instance;
        }
    }

    /// <summary>Holds the instances made for shows, under one parent.</summary>
    public class TrashContainer
    {
        private readonly Transform _parent;

        public TrashContainer(Transform parent)
        {
            _parent = parent;
        }

        public GameObject CreateItem(GameObject prefab)
        {
            return Object.Instantiate(prefab, _parent);
        }
    }
}
