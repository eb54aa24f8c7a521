using UnityEngine;

namespace Game.Tool;

/// <summary>
/// The sprite load as the volume setting names it: the loaded sprite goes to a callback.
/// </summary>
public partial class AddressableSpriteLoader
{
    /// <summary>
    /// Starts the native load and hands its sprite to onLoaded once it completes; onFailed is
    /// called when the load gives no task or no sprite.
    /// </summary>
    public void LoadSprite(string imageName, System.Action<Sprite> onLoaded, System.Action onFailed)
    {
        var task = LoadSprite(imageName);
        if (task == null)
        {
            onFailed?.Invoke();
            return;
        }
        task.GetAwaiter().OnCompleted(() =>
        {
            var sprite = task.Result;
            if (sprite != null) onLoaded?.Invoke(sprite);
            else onFailed?.Invoke();
        });
    }
}
