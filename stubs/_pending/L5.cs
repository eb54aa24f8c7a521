// Pending stand-ins for helper L5 (the lead reconciles these with their owners' versions):
// the Unity and UI members that the DOTween stand-in's shortcuts write to.
using UnityEngine;

namespace UnityEngine
{
    public partial class RectTransform : Transform
    {
        public Vector2 anchoredPosition { get; set; }
        public Vector2 sizeDelta { get; set; }
    }

    public partial class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;
    }

    public partial class AudioSource : Behaviour
    {
        public float volume { get; set; } = 1f;
    }
}



namespace UnityEngine
{
}

namespace UnityEngine
{
    public partial class Collision2D
    {
        public GameObject gameObject { get; set; }
    }
}
