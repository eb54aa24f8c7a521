using UnityEngine;

namespace Game.Tool
{
    public static class TransformExtension
    {
        /// <summary>Puts the transform back at its parent's origin, unrotated and at scale one.</summary>
        public static void ResetTransform(this Transform transform)
        {
            transform.localPosition = Vector3.zero;
            transform.localRotation = Quaternion.identity;
            transform.localScale = Vector3.one;
        }
    }
}
