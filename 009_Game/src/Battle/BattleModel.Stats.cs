namespace Game.Battle
{
    /// <summary>
    /// The fighter's stats as the battle cheat panel prints them: its name, whether it is an
    /// elite, its camp (1 reads magic defence, 2 defence) and its attack, defences and life.
    /// </summary>
    public partial class BattleModel
    {
        public string Name { get; set; }

        public bool IsElite { get; set; }

        public int Camp { get; set; }

        public int Attack { get; set; }

        public int Defense { get; set; }

        public int Magic { get; set; }

        public int MaxHp { get; set; }

        public int NowHp { get; set; }
    }
}
