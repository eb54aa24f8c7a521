using UnityEngine;

namespace Game.UI
{
    /// <summary>The part of the screen the main camera draws into its border, and its size there.</summary>
    public class CameraBorden : MonoBehaviour
    {
        public Rect cameraRectInBorden;

        public float cameraOrthoSize;
    }
}
