namespace Game.Tool.BattleFrame
{
    /// <summary>
    /// A check's refusal given as its reason (UseDivineAbilityInputAction): the reason is logged
    /// and the result is a failure.
    /// </summary>
    public static partial class GameActionResultUtility
    {
        public static GameActionResult AsError(this string reason)
        {
            UnityEngine.Debug.LogWarning(reason);
            return GameActionResult.Fail;
        }
    }
}
