namespace RotaryHeart.Lib.SerializableDictionary {
    // What EditTeamRoleInfoController asks of its serialized table: whether a key is there and its value.
    public partial class SerializableDictionaryBase<TKey, TValue> {
        public bool ContainsKey(TKey key) => _dict != null && _dict.ContainsKey(key);

        public TValue this[TKey key] => _dict[key];
    }
}
