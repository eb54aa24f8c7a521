/*
 * Holds a role, buff, absorbed attack amount and absorbing role for a buff action.
 */
namespace Game.Battle
{
    public class ModifyAbsorbAtkBuffActionUnit : ActionUnitBase
    {
        /// <summary>
        /// Running this unit reads nothing and changes no state.
        /// </summary>
        public override void ExecuteInner(BattleModel model)
        {
        }

        public int RoleId { get; set; }

        public int BuffId { get; set; }

        public int AbsorbedAtk { get; set; }

        public int AbsorbedRoleId { get; set; }
    }
}
