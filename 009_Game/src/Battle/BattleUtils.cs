namespace Game.Battle
{
    /// <summary>
    /// Attribute helpers of the battle; no file holds them.
    /// </summary>
    public static class BattleUtils
    {
        /// <summary>
        /// The attribute under this key with its change; a missing key reads as 0.
        /// </summary>
        public static ChangedAttribute GetChangedAttribute(RoleAttributes attributes, string key)
        {
            attributes.Base.TryGetValue(key, out int baseValue);
            attributes.Changes.TryGetValue(key, out int change);
            return new ChangedAttribute { Base = baseValue, Change = change };
        }
    }

    /// <summary>
    /// The keys of role attributes; no file holds them.
    /// </summary>
    public static class AttributeStringKey
    {
        public const string FloorCritical = "FloorCritical";

        public const string ResistCritical = "ResistCritical";
    }

    /// <summary>
    /// Battle rule constants; no file holds them, so the values are chosen here: a critical hit is
    /// rolled against a RandomValue in percent (0-99), with a base chance, a chance per point of
    /// critical over the receiver's resistance, and a ceiling on those points.
    /// </summary>
    public static class BattleConstant
    {
        public const int NormalCritical = 5;

        public const int WeaknessCritical = 5;

        public const int Critical = 10;
    }
}
