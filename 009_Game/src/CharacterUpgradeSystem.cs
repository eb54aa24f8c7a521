namespace Game
{
    /// <summary>
    /// The player's character upgrades as a spawned town role takes them: per-level bonus arrays for
    /// health, attack and attack speed, and one defense bonus.
    /// </summary>
    public class CharacterUpgradeSystem
    {
        public int[] infoPassiveHp = new int[4];
        public int[] infoPassiveAttack = new int[4];
        public float[] infoPassiveAtkSpeed = new float[4];
        public int infoPassiveDefense;
    }
}
