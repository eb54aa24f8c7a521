// Stand-in for MessagePack for C# (namespace MessagePack): the attributes that mark serialized
// types, their keys and the members left out. Nothing here serializes; the attributes only carry their values.
using System;

namespace MessagePack
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public partial class MessagePackObjectAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public partial class KeyAttribute : Attribute
    {
        public string StringKey { get; }
        public KeyAttribute(string x) => StringKey = x;
    }

    /// <summary>Keeps a member out of the serialized form.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public partial class IgnoreAttribute : Attribute
    {
    }
}
