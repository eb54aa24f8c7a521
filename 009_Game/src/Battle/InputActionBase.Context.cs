namespace Game.Battle
{
    /// <summary>
    /// What an input action knows of where it runs (UsePotionInputAction reads them): the model it
    /// is checked against and the id of the player who gave it. Whoever takes the input sets them.
    /// </summary>
    public abstract partial class InputActionBase
    {
        public BattleModel Model { get; set; }

        public int OwnerId { get; set; }
    }
}
