using UnityEngine;

namespace Game.Tool;

// The sprite load under the name the skill item (SingleSkillItemPrefab) calls it.
public partial class AddressableSpriteLoader
{
    public System.Threading.Tasks.Task<Sprite> GetSpriteAsync(string imageName) => LoadSpriteAsync(imageName);
}
