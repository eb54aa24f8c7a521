using System;
using System.Threading.Tasks;
using UnityEngine;
using System.Runtime.CompilerServices;
using Spine.Unity;
using Game.Tool;
using Game.UI;

namespace Game.Battle
{
    public partial class CharacterStats : MonoBehaviour
    {
        /// <summary>
        /// Assigned by SetRoleState or SetState and cleared to null by RemoveRoleState, which also
        /// returns the previous value.
        /// </summary>
        public RoleState RoleState{ get; protected set; }
        public GameSortingLayer.Layer Layer { get; private set; }
        public int LayerOrder { get; protected set; }
        public BattleRole Role { get; private set; }

        [SerializeField] protected SortingLayerSetter _layerSetter;

        [SerializeField] Collider _collider;
        [SerializeField] CharacterShieldController _shieldController;
        [SerializeField] IShieldEffectPool _shieldEffectPool;

        public RoleBehavior RoleBehavior { get; private set; }

        /// <summary>
        /// 获取当前护盾状态
        /// </summary>
        public CharacterShieldController.ShieldType CurrentShieldType => _shieldController.CurrentType;

        /// <summary>
        /// Both blocks are created empty by InitializeMaterialBlocks, so they are null until that
        /// method runs.
        /// </summary>
        protected MaterialPropertyBlock _normalColor;
        protected MaterialPropertyBlock _alphaColor;

        /// <summary>
        /// Disposing here and then nulling the field lets ResumeShieldEffect and
        /// InitializeHpAndShield see the missing controller and skip their shield work.
        /// </summary>
        void OnDestroy()
        {
            if(_shieldController != null)
            {
                _shieldController.Dispose();
                _shieldController = null;
            }
            
        }

        void InitializeMaterialBlocks()
        {
            _normalColor = new MaterialPropertyBlock();
            _alphaColor = new MaterialPropertyBlock();
        }

        /// <summary>
        /// The behavior is stored first, and the returned task finishes only after the clickable
        /// setup's tween-length delay has elapsed.
        /// </summary>
        public async Task SetData(RoleBehavior roleBehavior)
        {
            RoleBehavior = roleBehavior;
            await SetRoleClickable(gameObject.GetComponent<RoleSpineEvent>());
        }
        public RoleState RemoveRoleState()
        {
            // Shield visuals are cleared before the state is detached, so the removed role leaves
            // no shield display behind.
            _shieldController.Clear();

            var state = RoleState;
            RoleState = null;
            return state;
        }

        protected async Task SetRoleClickable(RoleSpineEvent ev)
        {
            // The tween duration is in seconds and Task.Delay takes milliseconds, so 0.3 becomes
            // 300; the collider stays as it was until the tween time has passed.
            await Task.Delay((int)(Constants.BattleTweenDuration * 1000));
            _collider.enabled = true;
            // Each call registers a click callback that passes this component to the deploy panel
            // singleton's SelectRole.
            ev.SetOnClick(()=> DeployPanel.Instance.SelectRole(this));
        }
        public virtual void SetRoleState(RoleState role, VisualModLibrary.GenderType gender)
        {
            RoleState = role;
        }

        public void SetOrder(GameSortingLayer.Layer layer, int order) { }
        public virtual void SetState(RoleState state)
        {
            RoleState = state;
        }

        /// <summary>
        /// 应用生命值和当前护盾值（带颜色变化）
        /// </summary>
        public void ApplyHpAndShield(int currentHp, int currentShield, int maxShield, CharacterShieldController.ShieldType shieldType)
        {
            _shieldController.UpdateShield(currentShield, maxShield, shieldType);
        }

        /// <summary>
        /// 恢复护盾特效的刷新（保持护盾值和类型，只恢复护盾特效的显示）
        /// </summary>
        public void ResumeShieldEffect(int currentShield, CharacterShieldController.ShieldType shieldType)
        {
            // 直接使用现有的护盾控制器，只刷新护盾值
            if (_shieldController != null)
            {
                // Only the value is refreshed; the controller keeps its current shield type.
                _shieldController.RefreshShieldValues(currentShield);

                LogCtrl.LogError($"<color=#FFD700>[Character]</color> 护盾特效已恢复 - 护盾值: {currentShield}");
            }
            else
            {
                LogCtrl.LogWarning($"<color=#FF6B00>[Character]</color> CharacterShieldController为null，无法恢复护盾特效");
            }
        }

        /// <summary>
        /// 刷新护盾值（保持护盾类型不变）
        /// </summary>
        public void RefreshHpAndShield(int currentHp, int currentShield, int maxShield)
        {
            // Unlike ApplyHpAndShield, the shield type is left as it is.
            _shieldController.RefreshShieldValues(currentShield);
        }

        /// <summary>
        /// 停止护盾生效表现
        /// </summary>
        public void StopShieldEffect()
        {
            _shieldController.Clear();
        }

        /// <summary>
        /// 初始化护盾
        /// </summary>
        public void InitializeHpAndShield(int currentHp, int currentShield, int maxShield)
        {
            // With no controller this call does nothing; otherwise the shield always starts as the
            // Normal type.
            _shieldController?.Init(currentShield, maxShield, CharacterShieldController.ShieldType.Normal);
        }

        /// <summary>
        /// This overload switches the collider at once, with no delay and no new click handler.
        /// </summary>
        public void SetRoleClickable(bool active) => _collider.enabled = active;

        public Vector3 GetColliderCenterPosition()
        {
            // The bounds are in world space, so the center follows the character as it moves.
            var bounds = _collider.bounds;
            return bounds.center;
        }
    }
}
