using RotaryHeart.Lib.SerializableDictionary;
using Xunit;

namespace Game.Tests
{
    public class SerializableDictionaryTests
    {
        [Fact]
        public void SerializedEntriesAndDrawerStateStoreAndReadBack()
        {
            var dictionary = new SerializableDictionaryBase<string, int>();
            var keys = new Il2CppSystem.Collections.Generic.List<string>();
            keys.Add("gold");
            keys.Add("gems");
            var values = new Il2CppSystem.Collections.Generic.List<int>();
            values.Add(120);
            values.Add(7);

            dictionary._keys = keys;
            dictionary._values = values;
            dictionary.isExpanded = true;
            dictionary.reqReferences = new RequiredReferences();

            Assert.Same(keys, dictionary._keys);
            Assert.Equal(new[] { "gold", "gems" }, dictionary._keys.ToArray());
            Assert.Equal(new[] { 120, 7 }, dictionary._values.ToArray());
            Assert.True(dictionary.isExpanded);
            Assert.NotNull(dictionary.reqReferences);
            Assert.Null(dictionary._dict);

            dictionary.Clear();
            Assert.Same(values, dictionary._values);
        }
    }
}
