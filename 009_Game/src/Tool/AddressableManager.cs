namespace Game.Tool
{
    /// <summary>Hands out the loaders the screens load their addressable assets with.</summary>
    public class AddressableManager
    {
        public static AddressableManager Instance { get; } = new AddressableManager();

        /// <summary>A new sprite loader of the caller's own.</summary>
        public AddressableSpriteLoader ProvisionSpriteLoader()
        {
            return new AddressableSpriteLoader();
        }
    }
}
