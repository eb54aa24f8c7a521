namespace Game.Battle
{
    /// <summary>
    /// The role whose attack target the unit checks; no file holds it.
    /// </summary>
    public partial class CheckUpdateAttackTargetActionUnit
    {
        public BattleRole Role;
    }
}
