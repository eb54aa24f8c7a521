using UnityEngine;

namespace Game.UI
{
    /// <summary>Layout helpers for the panel's copies.</summary>
    public static class TransformStretch
    {
        /// <summary>Makes the RectTransform fill its parent: anchors 0..1, no offsets.</summary>
        public static void SetComponentFullStretch(this Transform transform)
        {
            if (transform is RectTransform rt)
            {
                rt.anchorMin = Vector2.zero;
                rt.anchorMax = Vector2.one;
                rt.anchoredPosition = Vector2.zero;
                rt.sizeDelta = Vector2.zero;
            }
        }
    }
}
