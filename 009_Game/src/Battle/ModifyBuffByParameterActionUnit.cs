/*
 * Battle action unit carrying a role, buff and integer parameter; its execution step is empty.
 */
namespace Game.Battle
{
    public class ModifyBuffByParameterActionUnit : ActionUnitBase
    {
        public override void ExecuteInner(BattleModel model)
        {
        }

        public int RoleId { get; set; }

        public int BuffId { get; set; }

        public int Parameter { get; set; }
    }
}
