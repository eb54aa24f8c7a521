using Game.Battle;

namespace Game.UI
{
    /// <summary>A simulated role goes back to the character pool it came from.</summary>
    public partial class BattleSimulationManager
    {
        private void DestroyRole(RoleBehavior roleBehavior)
        {
            _ = this._pool.Recycle(roleBehavior);
        }
    }
}
