// Stand-in for the Unity engine's value types and yield instructions (UnityEngine): Rect, Bounds,
// LayerMask, AnimationCurve, PropertyName, Ray, RaycastHit, WaitUntil/WaitWhile,
// ISerializationCallbackReceiver, KeyCode.
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public partial struct Rect : IEquatable<Rect>
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
        public Vector2 position { get => new Vector2(x, y); set { x = value.x; y = value.y; } }
        public Vector2 size { get => new Vector2(width, height); set { width = value.x; height = value.y; } }
        public Vector2 center => new Vector2(x + width / 2f, y + height / 2f);
        public Vector2 min => new Vector2(Math.Min(x, x + width), Math.Min(y, y + height));
        public Vector2 max => new Vector2(Math.Max(x, x + width), Math.Max(y, y + height));
        public bool Contains(Vector2 point) => point.x >= min.x && point.x < max.x && point.y >= min.y && point.y < max.y;
        public static bool operator ==(Rect a, Rect b) => a.Equals(b);
        public static bool operator !=(Rect a, Rect b) => !a.Equals(b);
        public bool Equals(Rect o) => x == o.x && y == o.y && width == o.width && height == o.height;
        public override bool Equals(object obj) => obj is Rect r && Equals(r);
        public override int GetHashCode() => HashCode.Combine(x, y, width, height);
        public override string ToString() => $"(x:{x:F2}, y:{y:F2}, width:{width:F2}, height:{height:F2})";
    }

    [StructLayout(LayoutKind.Sequential)]
    public partial struct Bounds
    {
        Vector3 m_Center, m_Extents;
        public Bounds(Vector3 center, Vector3 size) { m_Center = center; m_Extents = size * 0.5f; }
        public Vector3 center { get => m_Center; set => m_Center = value; }
        public Vector3 size { get => m_Extents * 2f; set => m_Extents = value * 0.5f; }
        public Vector3 min => m_Center - m_Extents;
        public Vector3 max => m_Center + m_Extents;
        public bool Contains(Vector3 p) => p.x >= min.x && p.x <= max.x && p.y >= min.y && p.y <= max.y && p.z >= min.z && p.z <= max.z;
    }

    [StructLayout(LayoutKind.Sequential)]
    public partial struct LayerMask
    {
        int m_Mask;
        public int value { get => m_Mask; set => m_Mask = value; }
        public static implicit operator int(LayerMask mask) => mask.m_Mask;
        public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };
    }

    /// <summary>A curve asset of the native side; the proxies only hold and pass it.</summary>
    public partial class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer) { }
        public AnimationCurve() : base() { }
    }

    [StructLayout(LayoutKind.Sequential)]
    public partial struct PropertyName : IEquatable<PropertyName>
    {
        internal int id;
        public PropertyName(string name) => id = name == null ? 0 : Shader.PropertyToID(name);
        public static implicit operator PropertyName(string name) => new PropertyName(name);
        public static bool operator ==(PropertyName a, PropertyName b) => a.id == b.id;
        public static bool operator !=(PropertyName a, PropertyName b) => a.id != b.id;
        public bool Equals(PropertyName other) => id == other.id;
        public override bool Equals(object obj) => obj is PropertyName p && Equals(p);
        public override int GetHashCode() => id;
        public override string ToString() => Shader.NameOf(id);
    }

    public partial struct Ray
    {
        public Vector3 origin, direction;
        public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction.normalized; }
    }

    public partial struct RaycastHit
    {
        public Vector3 point, normal;
        public float distance;
        public Collider collider { get; set; }
        public Transform transform => collider?.transform;
    }

    /// <summary>Has its (de)serialisation hooks called by the engine; nothing serialises here.</summary>
    public partial interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();
        void OnAfterDeserialize();
    }

    /// <summary>Keeps a coroutine waiting, frame by frame, while keepWaiting is true.</summary>
    public abstract partial class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current => null;
        public bool MoveNext() => keepWaiting;
        public virtual void Reset() { }
    }

    public sealed partial class WaitUntil : CustomYieldInstruction
    {
        readonly Func<bool> predicate;
        public WaitUntil(Func<bool> predicate) => this.predicate = predicate;
        public override bool keepWaiting => !predicate();
    }

    public sealed partial class WaitWhile : CustomYieldInstruction
    {
        readonly Func<bool> predicate;
        public WaitWhile(Func<bool> predicate) => this.predicate = predicate;
        public override bool keepWaiting => predicate();
    }

    public sealed partial class WaitForEndOfFrame : YieldInstruction { }
    public sealed partial class WaitForFixedUpdate : YieldInstruction { }

    public enum KeyCode { None = 0, LeftAlt = 308 }
}

namespace UnityEngine
{
    public partial class RectOffset
    {
        public int left { get; set; }
        public int right { get; set; }
        public int top { get; set; }
        public int bottom { get; set; }
        public int vertical => top + bottom;
    }

    public partial class Collision2D
    {
        public GameObject gameObject { get; set; }
    }

    public partial struct DrivenRectTransformTracker
    {
    }
}
