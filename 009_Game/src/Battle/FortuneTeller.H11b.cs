namespace Game.Battle
{
    /// <summary>The skill ids a fortune teller casts a divine ability with, one cast each (UseDivineAbilityInputAction).</summary>
    public partial class FortuneTeller
    {
        public int[] Skills { get; set; } = System.Array.Empty<int>();
    }
}
