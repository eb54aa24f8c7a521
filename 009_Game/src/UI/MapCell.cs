using UnityEngine;

namespace Game.UI
{
    /// <summary>A map's camera point, where the side camera looks at its building.</summary>
    public class MapCell : MonoBehaviour
    {
        public Transform CameraPos;
    }
}
