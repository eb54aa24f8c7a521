namespace Game.Battle
{
    /// <summary>A pellucid drone adds a phantom: the portal of its map part opens.</summary>
    public class PellucidDroneAddPhantomEvent : BattleEvent
    {
    }
}
