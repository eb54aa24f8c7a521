// Stand-in for MessagePack for C# (namespace MessagePack): the attributes that mark serialized
// types, their keys and the members left out. Nothing here serializes; the attributes only carry their values.
using System;

namespace MessagePack
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public partial class MessagePackObjectAttribute : Attribute
    {
        public bool KeyAsPropertyName { get; }
        public MessagePackObjectAttribute(bool keyAsPropertyName = false) => KeyAsPropertyName = keyAsPropertyName;
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public partial class KeyAttribute : Attribute
    {
        public int? IntKey { get; }
        public string StringKey { get; }
        public KeyAttribute(int x) => IntKey = x;
        public KeyAttribute(string x) => StringKey = x;
    }

    /// <summary>Keeps a member out of the serialized form.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public partial class IgnoreAttribute : Attribute
    {
    }
}
