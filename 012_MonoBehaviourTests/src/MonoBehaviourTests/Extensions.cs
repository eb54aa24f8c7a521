namespace Extensions
{
    using Game.Tool;
    using UnityEngine;

    /// <summary>
    /// Helpers of the single-dungeon layout: copies of native collections, room bitmasks and room sizes.
    /// </summary>
    public static class DungeonLayoutExtensions
    {
        /// <summary>A new list holding the same items.</summary>
        public static Il2CppSystem.Collections.Generic.List<T> Clone<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            var copy = new Il2CppSystem.Collections.Generic.List<T>();
            foreach (var item in list) copy.Add(item);
            return copy;
        }

        /// <summary>A new dictionary holding the same entries.</summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> Clone<TKey, TValue>(this Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dictionary)
        {
            var copy = new Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>();
            foreach (var pair in dictionary) copy.Add(pair.Key, pair.Value);
            return copy;
        }

        /// <summary>The mask of one position on a circle of 36 positions.</summary>
        public static ulong BitMask36(this int index) => 1uL << (((index % 36) + 36) % 36);

        /// <summary>The cells a room of this type occupies, as X by Y.</summary>
        public static Vector2Int OccupyFormat(this RoomExcel.RoomType type) =>
            type == RoomExcel.RoomType.Size_2_2 ? new Vector2Int(2, 2) : new Vector2Int(1, 1);

        /// <summary>The X size of an occupy format.</summary>
        public static int Size2AxisX(this Vector2Int format) => format.x;
    }
}
