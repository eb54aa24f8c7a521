namespace Game.Tool
{
    /// <summary>
    /// The stele's rates and range as the stele screen (UI/SteleOptionUIControl) reads them, which
    /// no file holds; the values are ours.
    /// </summary>
    public static partial class Config
    {
        /// <summary>Share of the maximum hit points a recovered role is set to.</summary>
        public static float SteleOptionRecoverRate = 0.5f;

        /// <summary>How many tiles from the stele a revived role may stand.</summary>
        public static int StelePositionRange = 2;

        /// <summary>Share of the card's hit points a chosen living role is healed by.</summary>
        public static float RoleSelectRecoverHpRate = 0.5f;
    }
}
