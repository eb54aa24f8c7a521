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

    /// <summary>A name used as a key (a number made from the name).</summary>
    public partial struct PropertyName
    {
        internal int id;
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
