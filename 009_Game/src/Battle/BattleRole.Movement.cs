namespace Game.Battle
{
    /// <summary>
    /// The role's movement state that ClearDelayMovementActionUnit resets.
    /// </summary>
    public partial class BattleRole
    {
        public RoleMovement Movement = new RoleMovement();
    }

    /// <summary>
    /// How far a role's movement is still delayed.
    /// </summary>
    public class RoleMovement
    {
        public double DelayMovementDist;
    }
}
