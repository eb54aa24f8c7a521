// Battle constants that CharacterStats reads: no file holds them.
namespace Game.Battle
{
    public static class Constants
    {
        /// <summary>The battle tween time in seconds (CharacterStats: "0.5 becomes 500").</summary>
        public const float BattleTweenDuration = 0.5f;
    }
}
