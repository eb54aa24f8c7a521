/*
 * Ties an effect's sorting order to the role that cast it. SetUp first calls Unregister, then, if
 * a cast role is found, stores its id, subscribes SetSortingOrder to its Spine events and applies
 * an initial order. OnDisable also calls Unregister.
 */
using System.Threading.Tasks;
using Game.Battle;

namespace Game.Tool
{
    public partial class EffectLayerUpdateSetter : EffectSetter
    {
        public SortingLayerSetter _layerSetter;
        public int _roleId;

        private void OnDisable()
        {
            Unregister();
        }

        public override async Il2CppSystem.Threading.Tasks.Task SetUp(EffectData data)
        {
            Unregister();

            if (data._position.IsExist<RoleData>(EParameterName.RoleCast))
            {
                var roleData = await data._position.Get<RoleData>(EParameterName.RoleCast);
                var castRole = BattleService.Instance.BattleController.RoleManager.GetRole(roleData.RoleId);
                if (castRole != null)
                {
                    _roleId = castRole.RoleId;
                    castRole.SpineEvent += SetSortingOrder;

                    // The spawner's maximum order is the default, and an explicit Sorting
                    // parameter overrides it.
                    float order = BattleService.Instance.BattleController.EffectSpawn.MaxOrder;
                    if (data._position.IsExist(EParameterName.Sorting))
                    {
                        order = await data._position.Get<int>(EParameterName.Sorting);
                    }

                    _layerSetter.SetOrder((int)order);
                }
            }
        }

        private async Task SetSortingOrder(RoleSpineEvent ev)
        {
            // The handler receives every Spine event of the role, and only SetSortingOrder causes
            // a recompute.
            if (ev != RoleSpineEvent.SetSortingOrder)
            {
                return;
            }

            float order = BattleService.Instance.BattleController.EffectSpawn.MaxOrder;

            // The role is looked up again by its stored id, and if it is missing the spawner
            // maximum stays.
            var role = BattleService.Instance.BattleController.RoleManager.GetRole(_roleId);
            if (role != null)
            {
                order = role.RoleTransform.SortingLayer;
            }

            // A Sorting parameter wins over both the role's layer and the spawner maximum.
            if (_effectData._position.IsExist(EParameterName.Sorting))
            {
                order = await _effectData._position.Get<int>(EParameterName.Sorting);
            }

            _layerSetter.SetOrder((int)order);
        }
    }
}
