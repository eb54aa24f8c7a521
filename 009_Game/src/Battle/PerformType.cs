namespace Game.Battle
{
    /// <summary>
    /// The kinds of performed behaviour the battle records (BehaviorDataController). No file holds
    /// the enum; these are the kinds the battle files name.
    /// </summary>
    public enum PerformType
    {
        CHANGE_FORM,
        On_UNIQUE_SKILL_START,
        EVOLUTION,
        DISPEL
    }
}
