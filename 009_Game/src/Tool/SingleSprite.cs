/*
 * Loads a named icon sprite asynchronously into the serialized renderer and keeps a loader
 * wrapping that sprite, which is disposed when the component is destroyed.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tool
{
    public class SingleSprite : MonoBehaviour
    {
        [SerializeField]
        private SpriteRenderer _spriteRenderer;
        private AddressableSpriteLoader _spriteLoader;
        
        private void OnDestroy()
        {
            _spriteLoader?.Dispose();
            // Clearing the field means any later disposal attempt here finds null and skips the
            // call.
            _spriteLoader = null;
        }

        public async Task LoadIcon(string iconName)
        {
            var sprite = await AddressableSpriteLoader.LoadAsync_Icon(iconName, CachePage_Basic.DefaultIcon, true);
            _spriteRenderer.sprite = sprite;
            _spriteLoader = new AddressableSpriteLoader(sprite);
        }
    }
}
