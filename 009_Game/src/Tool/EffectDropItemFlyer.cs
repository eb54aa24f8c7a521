/*
 * Animates a dropped item toward a battle role. SetUp asks the event bus for the role whose id is
 * casterId offset by 10000 and stores it as the target. If that role has no HP left, SetUp
 * switches the caster to the role with the raw casterId. It then loads the target's icon, sets
 * sorting layers, plays the component's animation, turns it toward the target, and finally sends a
 * tile event. Play depends on the target that SetUp stored, and OnDestroy releases the sprite
 * loader that SetUp creates.
 */
using System.Threading;
using System.Threading.Tasks;
using DG.Tweening;
using Game.Battle;
using Game.UI;
using UnityEngine;

namespace Game.Tool
{
    public class EffectDropItemFlyer : MonoBehaviour
    {
        public FallItemsAnim? _animator;

        public SpriteRenderer? _itemSprite;

        public float _flyDuration;

        public Ease _ease;

        public SortingLayerSetter? _layerSetter;

        public float _height;

        /// <summary>
        /// Set by SetUp once the offset role is found; Play does nothing while it is null.
        /// </summary>
        public RoleBehavior? _targetRole;

        public AddressableSpriteLoader? _sprtieLoader;

        public async Task SetUp(EffectDropItemComponent component, int casterId, GameSortingLayerData layer)
        {
            BattleMapGetRoleEvent? _getTargetRoleEv;
            BattleMapGetRoleEvent? _getDeadRoleEv;
            BattleMapGetTileEvent? _getTilePosEv;
            // For casterId 7 this asks for role 10007, and CastId records the same value.
            _getTargetRoleEv = new BattleMapGetRoleEvent
            {
                RoleId = (casterId + 10000),
                Group = ""
            };
            EventManager.Instance.SendEvent(EventKey.GetRoleEvent, _getTargetRoleEv);
            if (_getTargetRoleEv != null && _getTargetRoleEv.RoleBehavior != null)
            {
                component.CastId = (casterId + 10000);
                _targetRole = _getTargetRoleEv.RoleBehavior;
                // When found, the role with the raw casterId becomes the component's caster and
                // CastId drops back to casterId.
                if (_getTargetRoleEv.RoleBehavior.Attribute.HP <= 0f)
                {
                    _getDeadRoleEv = new BattleMapGetRoleEvent
                    {
                        RoleId = casterId,
                        Group = ""
                    };
                    EventManager.Instance.SendEvent(EventKey.GetRoleEvent, _getDeadRoleEv);
                    if (_getDeadRoleEv != null && _getDeadRoleEv.RoleBehavior != null)
                    {
                        component.Caster = _getDeadRoleEv.RoleBehavior;
                        component.CastId = casterId;
                    }
                }
                // Built from the target's position at the component's depth, but sent only after
                // the face-target loop finishes.
                _getTilePosEv = new BattleMapGetTileEvent
                {
                    Position = _getTargetRoleEv.RoleBehavior.Position.Get2DPosition(component.transform.position.z)
                };
                await AsyncNotifier.Yield(AsyncNotifier.ResultStateShow_LeavingAnim, AsyncNotifier.Default);
                _sprtieLoader = new AddressableSpriteLoader();
                Sprite sprite = await _sprtieLoader.LoadSprite(_getTargetRoleEv.RoleBehavior.Data.GetIconPath());
                // Without a loaded sprite and texture, SetUp ends here with no animation or tile
                // event.
                if (sprite != null && sprite.texture != null)
                {
                    _itemSprite.sprite = sprite;
                    _itemSprite.sortingLayerName = layer.SortingLayer.ToString();
                    _itemSprite.sortingOrder = 0;
                    _layerSetter.SetSortingLayer(ref layer);
                    component._animationTime = 0;
                    await component.Play(component._animator.TimeCancelToken.Token);
                    // _animationTime was reset to 0 above; the component is turned toward the
                    // target once per frame until it reaches 0.40.
                    while (component._animationTime < .40f)
                    {
                        component.UpdateFaceTarget(_getTargetRoleEv.RoleBehavior);
                        await AsyncExtension.WaitForEndOfFrame();
                    }
                    EventManager.Instance.SendEvent(EventKey.TilePosEvent, _getTilePosEv);
                    // The layer is applied a second time, now on Items, with Layer taken from
                    // Margin(3).
                    layer.Layer = layer.Margin(3);
                    layer.SortingLayer = SortingLayers.Items;
                    _layerSetter.SetSortingLayer(ref layer);
                }
            }
        }

        private void OnDestroy()
        {
            if (_sprtieLoader != null)
                _sprtieLoader.Release();
        }

        public async Task Play(CancellationToken token)
        {
            SpriteRenderer component = GetComponent<SpriteRenderer>();
            // Completes immediately unless this object has a SpriteRenderer with a sprite and
            // SetUp found a target.
            if (component != null && component.sprite != null && _targetRole != null)
            {
                // A single jump of _height to the target's current position over _flyDuration; the
                // task ends when the tween completes.
                Tween tw = transform.DOJump(_targetRole.transform.position, _height, 1, _flyDuration).SetEase(_ease);
                if (tw != null)
                    await tw.AsyncWaitForCompletion();
            }
        }
    }
}
