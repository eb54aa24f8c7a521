using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

namespace Game.Tool;

/// <summary>
/// The loader as a shop item (UI/DungeonShopItem) holds it: on the object of the image it fills,
/// sized through that object's transform; a load by name puts the sprite on the image.
/// </summary>
public partial class AddressableSpriteLoader
{
    public GameObject gameObject { get; set; }

    public Transform transform => gameObject.transform;

    public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();

    public async Task LoadSpriteByName(string imageName)
    {
        var sprite = await LoadSpriteAsync(imageName);
        var image = gameObject != null ? gameObject.GetComponent<Image>() : null;
        if (image != null)
            image.sprite = sprite;
    }
}
