namespace Game.Tool;

public partial class AddressableSpriteLoader
{
    /// <summary>
    /// The part of the character the sprite is drawn for, e.g. "Body".
    /// </summary>
    public string PartName { get; }

    /// <summary>
    /// Starts loading the sprite at once; LoadSprite hands back the same load.
    /// </summary>
    public AddressableSpriteLoader(string atlasName, string imageName, string partName) : this()
    {
        PartName = partName;
        LoadSprite(atlasName, imageName);
    }
}
