/*
 * Hands out and takes back role display objects, keyed by a string built from the role template's
 * prefab and its first sub-skin. Get fetches an object for that key from GameRoot.Pool, parents
 * it, stores the key on it and applies the role's skins. GetSync does the same by blocking on the
 * task, without applying skins. Recycle uses the stored key to find or create a per-key pool under
 * a semaphore, resets the object and hands it over. Destroy empties those pools and nulls the lock
 * and pool parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Game.Tool;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Game.Battle
{
    public partial class CharacterObjectPool
    {
        /// <summary>
        /// Per-key pools are created only by Recycle and emptied by Destroy.
        /// </summary>
        private Dictionary<string, AddressableObjectPool<RoleBehavior>>
            _poolTable = new Dictionary<string, AddressableObjectPool<RoleBehavior>>();

        private Transform _poolTransform;
        private SemaphoreSlim _lock = new SemaphoreSlim(1, 1); // 防止异步操作插入对象池 

        public CharacterObjectPool(Transform poolTransform)
        {
            _poolTransform = poolTransform;
        }

        public async Task<RoleBehavior> GetBattleRole(Role role, Transform parent)
        {
            var rb = await Get(role, parent);
            return rb;
        }

        public virtual async Task<RoleBehavior> Get(Role role, Transform parent)
        {
            var key = PrefabKey(role);
            var result = (await GameRoot.Pool.GetGameObject(key)).GetComponent<RoleBehavior>();
            result.transform.SetParent(parent);
            result._key = key;
            SetSkeleton(role, result);
            return result;
        }

        public virtual RoleBehavior GetSync(Role role, Transform parent)
        {
            var key = PrefabKey(role);
            // Blocks on the task's Result until the object arrives; unlike Get it does not call
            // SetSkeleton.
            var result = GameRoot.Pool.GetGameObject(key).Result.GetComponent<RoleBehavior>();
            result.transform.SetParent(parent);
            result._key = key;
            return result;
        }

        public static string PrefabKey(Role role)
        {
            var template = role.GetTemplate();

            // Example: Prefab "hero" plus a skin with SubSkin 3 gives "hero-3"; an empty Prefab
            // starts from "default".
            var key = template.Prefab.IsNotEmpty() ? template.Prefab : "default";
            foreach (var i in template.Skin)
            {
                // 目前默认所有组件的东西都在一起板已经设定好了
                var skin = role.Skins.GetById(i);
                // 处理子骨骼主题动画
                if (skin.SubSkin > 0)
                {
                    // Because of the break, only the first skin in template.Skin with a positive
                    // SubSkin adds a suffix.
                    key += $"-{skin.SubSkin}";
                    // 直接暴力break省的重复计算
                    break;
                }
            }

            return key;
        }

        public static void SetSkeleton(Role
            role, RoleBehavior ob)
        {
            var skinItems = role.Skins;
            // Skins apply in ascending Template.Priority, so later ones overwrite earlier skeleton
            // data and attachments.
            foreach (var refDsSkin in skinItems.OrderBy(i =>
                         i.Template.Priority))
            {
                var template = refDsSkin.Template;

                // 基础骨骼加载
                if (refDsSkin.SkeletonAssetReference.IsNotEmpty() && template.Override <= 1 && ob.SkeletonAnimation)
                {
                    // Runs only when a skeleton reference is set, Override is at most 1, and the
                    // object has a SkeletonAnimation.
                    ob.SkeletonAnimation.skeletonDataAsset = refDsSkin.SkeletonDataAsset;
                    ob.SkeletonAnimation.Initialize(true);
                }

                foreach (var replace in template.Replace)
                {
                    if (replace.Type == "Attachment")
                    {
                        // Tree[0] picks the set from this skin's attachment tree; Tree[1] names
                        // the target passed to ReplaceAttachment.
                        var set = refDsSkin.GetAttachmentTree.Get(replace.Tree[0]);
                        ob.ReplaceAttachment(replace.Tree[1], set
                            .Attachment);
                    }
                }
            }
        }

        public virtual async Task Recycle(RoleBehavior ob)
        {
            var key = ob._key;

            await _lock.WaitAsync();
            // TryAdd keeps an existing pool, so only a key's first recycle creates one.
            _poolTable.TryAdd(key, new AddressableObjectPool<RoleBehavior>());
            var pool = _poolTable[key];
            // ShopInRoot is async void, so the lock is released once it first awaits, possibly
            // before pool.Recycle finishes.
            ShopInRoot();
            _lock.Release();

            async void ShopInRoot()
            {
                ob.transform.position = Vector3.zero;
                ob.transform.SetParent(_poolTransform, false);
                SetDefaultAnimationState(ob.SkeletonAnimation.AnimationState);
                await pool.Recycle(ob);
            }

            // 回收时重新初始化骨骼状态
            static void SetDefaultAnimationState(Spine.AnimationState aState)
            {
                aState.ClearTracks();
                // Leaves the object looping the Stand animation on track 0.
                aState.SetAnimation(0, RoleBehavior.Status.Stand.ToString(), true);
            }
        }

        public void Destroy()
        {
            // 销毁所有对象
            _lock.WaitAsync();
            foreach (var objectPools in _poolTable.Values)
            {
                // Each pool is drained by taking objects out and destroying them until its count
                // reaches zero.
                while (objectPools.GetCount != 0)
                    objectPools.Get(false).Destroy();
            }

            _poolTable.Clear();
            _lock = null;
            _poolTransform = null;
        }
    }
}
