/*
 * Shows chest rewards as a list of pooled reward entries. OnEnter plays a UI sound and creates the
 * pool, which SetUp needs. SetUp builds one entry per reward at the same time, keeps only those
 * whose setup succeeded, fills in their numbers, then subscribes ClickSpace to the "UI/Space"
 * action. WaitForClose plays each entry's appearance in turn and then waits until Close completes
 * the shared completion source, and OnRelease removes the input subscription.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using DG.Tweening;
using Game.Item;
using Game.Audio;
using Game.Tool;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;

namespace Game.UI
{
    public class GetChestItemUIView : UIViewBase
    {
        public Transform _poolParent;
        public Transform _contentParent;
        private AddressableObjectPool<ChestRewardUnit> _pool;
        private List<ChestRewardUnit> _items = new List<ChestRewardUnit>();

        private AddressableObjectPool<ChestRewardUnit> Pool => _pool;

        /// <summary>
        /// If the unit's setup reports failure, it goes back to the pool and null is returned, so
        /// only successful entries reach _items.
        /// </summary>
        private async Task<ChestRewardUnit> CreateRewardUnit(RewardData data, bool isChestRoom)
        {
            var unit = await _pool.Get();
            if (!await unit.SetUp(_contentParent, data, isChestRoom))
            {
                _pool.Release(unit);
                return null;
            }

            unit.transform.localScale = Vector3.one;
            _items.Add(unit);
            return unit;
        }

        private TaskCompletionSource<bool> _taskCompletionSource;
        public override async Task OnEnter()
        {
            var clip = AudioManager.Instance.AudioClip[UrlTypeDefine.AudioEffect_UI][
                nameof(Game.Framework.Audio.AudioTypeDefine.Effect_UI_Szjl_Albb)];
            AudioManager.Instance.PlayEffect(clip);
            _pool = new AddressableObjectPool<ChestRewardUnit>("Addressable/Prefabs/Unit/ChestRewardUnit.prefab", 10,
                _poolParent);
        }
        
        public override async Task OnResume()
        {
    
        }
        
        public override async Task OnExit()
        {
        }
        
        public override async Task OnRelease()
        {
            // SetUp assigns _spaceAction, so it is still null if the view is released before SetUp
            // ran.
            if (_spaceAction != null)
            {
                _spaceAction.performed -= ClickSpace;
            }
        }
        
        public async Task WaitForClose()
        {
            _taskCompletionSource = new TaskCompletionSource<bool>();
            var tasks = new List<Task>();
            var count = 0;
            foreach (var unit in _items)
            {
                // Each entry waits 0.05 seconds longer than the previous one, so the third entry
                // waits 0.1 seconds.
                tasks.Add(unit.WaitForShow(count * 0.05f));
                count++;
            }

            // This returns only when every entry has finished appearing and the view has been closed.
            await Task.WhenAll(tasks);
            await _taskCompletionSource.Task;
        }

        public void Close()
        {
            // Calling Close before WaitForClose has no effect, and repeat calls are ignored by
            // TrySetResult.
            _taskCompletionSource?.TrySetResult(true);
        }

        private async void ClickSpace(InputAction.CallbackContext context)
        {
            
        }
        
        private InputAction _spaceAction;

        private bool _isChestRoom = false;
        public async Task SetUp(List<RewardData> rewards, bool isChestRoom)
        {
            _isChestRoom = isChestRoom;
            
            var tasks = new List<Task>();
            foreach (var data in rewards)
            {
                tasks.Add(CreateRewardUnit(data, isChestRoom));
            }

            await Task.WhenAll(tasks);

            // Entries join _items as their setups finish, so this order can differ from the order
            // of rewards.
            foreach (var item in _items)
            {
                item.SetUpNumber();
            }
            
        
            _spaceAction = InputManagerV2.Instance.GetInputAction("UI/Space");
            _spaceAction.performed += ClickSpace;
        }
    }
}
