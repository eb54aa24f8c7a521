namespace Game.Item
{
    /// <summary>
    /// What a potion does in battle (UsePotionInputAction): the kind of attack it grants with its
    /// attack and spell, and its value. No file holds the class.
    /// </summary>
    public class PotionData
    {
        public Game.Battle.Role.attackType actType;

        public int attackId;

        public int spellId;

        public int petion;
    }
}
