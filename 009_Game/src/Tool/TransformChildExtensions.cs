using UnityEngine;

namespace Game.Tool
{
    public static class TransformChildExtensions
    {
        public static void SetActive(this Transform transform, bool active)
        {
            transform.gameObject.SetActive(active);
        }

        /// <summary>Destroys the transform's children (at once, or at the end of the frame).</summary>
        public static void DestroyAllChild(this Transform transform, bool immediate)
        {
            for (var i = transform.childCount - 1; i >= 0; i--)
            {
                var child = transform.GetChild(i).gameObject;
                if (immediate) Object.DestroyImmediate(child);
                else Object.Destroy(child);
            }
        }
    }
}
