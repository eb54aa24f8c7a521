// Stand-in for Il2CppInterop's marker attributes: they only carry the generator's notes.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class CachedScanResultsAttribute : Attribute
    {
        // The generator writes these numbers as int, uint, long or ulong literals.
        public object RefRangeStart;
        public object RefRangeEnd;
        public object XrefRangeStart;
        public object XrefRangeEnd;
        public object MetadataInitTokenRva;
        public object MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) { }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public partial class HideFromIl2CppAttribute : Attribute { }
}
