namespace Game.UI
{
    /// <summary>The names the screens are added and shown under.</summary>
    public static class StorerAssets
    {
        public static class UINames
        {
            public const string HeroItemInformationUI = "HeroItemInformationUI";
        }
    }
}
