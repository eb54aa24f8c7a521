// Stand-in for the UnityEngine types that the UI stand-ins (L3) need and that belong to L2:
// minimal forms only, for the lead to reconcile with L2's.
using System;

namespace UnityEngine
{
    public partial class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }
        public RectTransform() : base() { }
    }

    public partial class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }
        public Sprite() : base() { }
    }

    public partial class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
        public Material() : base() { }
    }

    public partial class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }
        public Texture() : base() { }
    }

    public partial struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
    }

    public partial class RectOffset
    {
        public int left { get; set; }
        public int right { get; set; }
        public int top { get; set; }
        public int bottom { get; set; }
        public int horizontal => left + right;
        public int vertical => top + bottom;
    }

    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }
}
