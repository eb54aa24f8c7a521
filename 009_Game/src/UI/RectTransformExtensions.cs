using UnityEngine;

namespace Game.UI
{
    /// <summary>Screen rectangles of UI elements, as the screens ask for them.</summary>
    public static class RectTransformExtensions
    {
        /// <summary>
        /// The element's rectangle in world space: its local rect, scaled by the element's
        /// world scale and moved to its world position.
        /// </summary>
        public static Rect GetUIRect(this RectTransform rectTransform)
        {
            Rect local = rectTransform.rect;
            Vector3 scale = rectTransform.lossyScale;
            Vector3 position = rectTransform.position;
            return new Rect(position.x + local.x * scale.x, position.y + local.y * scale.y, local.width * scale.x, local.height * scale.y);
        }
    }
}
