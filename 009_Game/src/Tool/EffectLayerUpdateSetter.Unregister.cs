using Game.Battle;

namespace Game.Tool
{
    public partial class EffectLayerUpdateSetter
    {
        /// <summary>
        /// Stops following the caster's sorting changes; a caster no longer on the field is left
        /// alone.
        /// </summary>
        private void Unregister()
        {
            var role = BattleService.Instance.BattleController.RoleManager.GetRole(_roleId);
            if (role != null)
            {
                role.SpineEvent -= SetSortingOrder;
            }
        }
    }
}
