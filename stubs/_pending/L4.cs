// Stand-in for UnityEngine types (helper L2's namespace) that L4's stand-ins need: minimal
// partials for the lead to reconcile with L2's versions.
using System;

namespace UnityEngine
{
    public partial class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
        public ScriptableObject() : base() { }
    }

    /// <summary>A name used as a key; equal names give equal values.</summary>
    public partial struct PropertyName : IEquatable<PropertyName>
    {
        internal int id;

        public PropertyName(string name) => id = name == null ? 0 : StringComparer.Ordinal.GetHashCode(name);

        public bool Equals(PropertyName other) => id == other.id;
        public override bool Equals(object obj) => obj is PropertyName other && Equals(other);
        public override int GetHashCode() => id;
        public static bool operator ==(PropertyName a, PropertyName b) => a.id == b.id;
        public static bool operator !=(PropertyName a, PropertyName b) => a.id != b.id;
        public static implicit operator PropertyName(string name) => new PropertyName(name);
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive
    }
}
