namespace MonoBehaviourTests
{
    using System.Collections.Generic;
    using Game.Tool;

    /// <summary>
    /// The room layout of a single dungeon: its room order and, per room type, the entry positions a
    /// room of that type may take on the 36-position ring.
    /// </summary>
    public static class SingleDungeonRoomDefine
    {
        /// <summary>The room order the ring goes round.</summary>
        public static readonly RoomExcel.RoomType[] RoomType =
        {
            RoomExcel.RoomType.Size_2_2, RoomExcel.RoomType.WaveBattleEasy,
            RoomExcel.RoomType.Size_2_2, RoomExcel.RoomType.WaveBattleNormal,
            RoomExcel.RoomType.Size_2_2, RoomExcel.RoomType.WaveBattleHard,
        };

        /// <summary>All 36 positions of the ring.</summary>
        const ulong AllEntries = (1uL << 36) - 1;

        /// <summary>Per room type, the mask of positions where it may be entered.</summary>
        public static readonly Dictionary<RoomExcel.RoomType, ulong> ValidRoomEntryMapping = new()
        {
            { RoomExcel.RoomType.Blessing, AllEntries },
            { RoomExcel.RoomType.Stele, AllEntries },
            { RoomExcel.RoomType.Chest, AllEntries },
            { RoomExcel.RoomType.Shop, AllEntries },
        };

        /// <summary>The values of a 2-bit window of an entry mask.</summary>
        public static class BitMask2Value
        {
            public const ulong ValidEntryNone = 0;
            public const ulong ValidEntryInverse = 2;
        }

        /// <summary>
        /// The first position after offset + skip, going round the ring, that the mask allows; -1
        /// when it allows none.
        /// </summary>
        public static int FindNextValidRoomEntryIntersectOffset(ulong mask, int offset, int skip)
        {
            for (var step = 1 + skip; step <= 36; step++)
            {
                var position = (offset + step) % 36;
                if ((mask & (1uL << position)) != 0) return position;
            }
            return -1;
        }

        /// <summary>The mask of the positions from..to, going round a ring of the given length.</summary>
        public static ulong CreateRangeBitmaskCircle(int from, int to, int length)
        {
            var mask = 0uL;
            for (var position = from; ; position = (position + 1) % length)
            {
                mask |= 1uL << position;
                if (position == to) return mask;
            }
        }
    }

    /// <summary>Counts the layout runs.</summary>
    public static class TickCounter
    {
        static int _ticks;

        /// <summary>Counts one more run and returns its index.</summary>
        public static int Tick() => _ticks++;
    }
}
