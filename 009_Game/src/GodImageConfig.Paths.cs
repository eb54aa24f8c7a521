using Game.Tool;

namespace Game
{
    /// <summary>
    /// The image addresses of a god, as the reward screen's background asks for them.
    /// </summary>
    public partial class GodImageConfig
    {
        public string GetBgPath(GodType godType) => _imageTable._dict[godType].BGName;

        public string GetGodPath(GodType godType) => _imageTable._dict[godType].GodName;

        public string GetSealPath(GodType godType) => _imageTable._dict[godType].SealName;
    }
}
