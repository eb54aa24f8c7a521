namespace Game.Battle
{
    /// <summary>
    /// The battle's environment as ReplaceRoleActionUnit reads it: the controller of the battle's
    /// card data. No file holds the class.
    /// </summary>
    public class BattleEnv
    {
        public CardDataController CardDataController { get; } = new CardDataController();
    }

    /// <summary>
    /// The battle's card data, handed to DataUtil with the behaviour data. No file holds the
    /// class, and no caller reads a member of it.
    /// </summary>
    public class CardDataController
    {
    }
}
