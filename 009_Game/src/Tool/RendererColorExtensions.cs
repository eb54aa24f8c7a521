using UnityEngine;

namespace Game.Tool
{
    public static class RendererColorExtensions
    {
        public static void SetColor(this SpriteRenderer renderer, Color color)
        {
            renderer.color = color;
        }

        public static void SetActive(this Component component, bool active)
        {
            component.gameObject.SetActive(active);
        }
    }
}
