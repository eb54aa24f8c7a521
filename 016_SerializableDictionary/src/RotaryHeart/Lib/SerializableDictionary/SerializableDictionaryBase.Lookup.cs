namespace RotaryHeart.Lib.SerializableDictionary {
    // What BoneNameConfig asks of its serialized table: a lookup by key in the table's dictionary.
    public partial class SerializableDictionaryBase<TKey, TValue> {
        /// <summary>False with a default value when the key is missing or the table holds no dictionary.</summary>
        public bool TryGetValue(TKey key, out TValue value) {
            var dict = _dict;
            if (dict == null) {
                value = default;
                return false;
            }
            return dict.TryGetValue(key, out value);
        }
    }

    // What EditTeamRoleInfoController asks of its serialized table: whether a key is there and its value.
    public partial class SerializableDictionaryBase<TKey, TValue> {
        public bool ContainsKey(TKey key) => _dict != null && _dict.ContainsKey(key);

        public TValue this[TKey key] => _dict[key];
    }
}
