namespace Game.Battle
{
    /// <summary>
    /// What the divine-ability input (UseDivineAbilityInputAction) asks of the model: the battle's
    /// logic, which the model itself holds (a player looked up by id), and the id of the player
    /// at this end of the battle, which whoever sets the battle up gives.
    /// </summary>
    public partial class BattleModel
    {
        public BattleModel BattleLogic => this;

        public Player GetPlayerById(int id) => GetPlayer(id);

        public int LocalPlayerId { get; set; }
    }
}
