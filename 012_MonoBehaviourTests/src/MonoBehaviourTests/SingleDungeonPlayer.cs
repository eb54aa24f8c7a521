/*
 * Builds the room order for one dungeon on the IL2CPP side and hands it to a room generator. Play
 * starts from a cycle of room types and removes three Size_2_2 entries. It then inserts one or two
 * pickup room types, each picked at random by ChooseRoom from the keys of PickupTable and capped
 * by a clone of that table. Each insertion is tried on a fresh item copy of the cycle, so rejected
 * attempts leave the cycle untouched and accepted ones replace it. The static constructor
 * registers the class with the IL2CPP runtime and resolves the native method that Log calls.
 */
namespace MonoBehaviourTests
{
    using System;
    using System.Collections.Generic;
    using Extensions;
    using Game.Dungeon;
    using Game.Tool;
    using Il2CppInterop.Runtime;
    using RandomExtensions;
    using UnityEngine;
    using RoomType = Game.Tool.RoomExcel.RoomType;

    /// <summary>
    /// 与DungeonPlayer类似的Player，用于单独一个地牢的表现
    /// </summary>
    public class SingleDungeonPlayer : Il2CppSystem.Object
    {
        /// <summary>
        /// 原生Log方法
        /// </summary>
        private static readonly IntPtr LogMethodPtr;

        /// <summary>
        /// PickupRoom生成权重表
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<RoomType, int> PickupTable;

        /// <summary>
        /// 房间生成器
        /// </summary>
        public DungeonRoomGenerator Generator;

        /// <summary>
        /// PickupRoom生成器
        /// </summary>
        public PickupRoomData PickupData;

        /// <summary>
        /// 房间数量
        /// </summary>
        public int _roomCount = 15;

        /// <summary>
        /// 地牢id
        /// </summary>
        public int _groupId = 1;

        /// <summary>
        /// Debug信息
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<RoomType> _choosenRooms = new();

        /// <summary>
        /// Runs once before first use; the class pointer must be stored and the class initialised
        /// before the method token can be resolved against it.
        /// </summary>
        static SingleDungeonPlayer()
        {
            // Looks the class up by assembly, empty namespace and type name; Il2CppInterop uses
            // this stored pointer when wrapping instances.
            Il2CppClassPointerStore<SingleDungeonPlayer>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("MonoBehaviourTests.dll", string.Empty, nameof(SingleDungeonPlayer));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleDungeonPlayer>.NativeClassPtr);
            // Resolves the native method by metadata token on this class; Log invokes it through
            // this pointer.
            LogMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleDungeonPlayer>.NativeClassPtr, 100663374);
        }

        /// <summary>
        /// 执行地牢生成
        /// </summary>
        public void Play()
        {
            var tickIndex = TickCounter.Tick();

            // 创建RoomList车轮，随机初始索引
            var cycle = SingleDungeonRoomDefine.RoomType.ToCycle(_roomCount);

            // 在车轮中随意删除3个房间
            var removeCount = 0;
            while (removeCount < 3)
            {
                // Unity's integer range excludes the maximum, so the index runs from 0 up to Count
                // - 2 and the last entry is never a candidate.
                var idx = UnityEngine.Random.RandomRangeInt(0, cycle.Count - 1);
                // Only Size_2_2 entries are removed; other picks are retried, and the loop keeps
                // going until three are gone.
                if (cycle[idx] == RoomType.Size_2_2)
                {
                    cycle.RemoveAt(idx);
                    removeCount++;
                }
            }

            // Per-type limits are read from this copy, so PickupTable itself is not changed.
            var viableCountDict = PickupTable.Clone();

            // (random) 在随机的时间插入pickup房间
            var pickupCount = UnityEngine.Random.RandomRangeInt(1, 3);
            // pickupCount is 1 or 2 because the maximum is excluded; count only grows when an
            // insertion is accepted, so failed attempts repeat the loop.
            var count = 0;
            while (count < pickupCount)
            {
                // (random) 选择一个pickup房间的类型
                var keys = new Il2CppSystem.Collections.Generic.List<RoomType>();
                // Keys are gathered again on every attempt, so ChooseRoom always gets a fresh list
                // to shuffle.
                foreach (var key in PickupTable.Keys)
                {
                    keys.Add(key);
                }

                var type = ChooseRoom(keys);

                // (random) 先判断能否插得下这个房间
                var vc = viableCountDict[type];
                // Skips a type whose limit in the clone is zero or less.
                if (vc <= 0)
                {
                    continue;
                }

                // Wraps each type in a new item, giving a list that can be edited slot by slot
                // without touching cycle.
                var pickupRoomCycle = (Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem>)
                    cycle.ConvertAll((Il2CppSystem.Converter<RoomType, SingleDungeonRoomItem>)
                        new Converter<RoomType, SingleDungeonRoomItem>(x => new SingleDungeonRoomItem() { Type = x }));
                // A result of -1 skips the attempt; otherwise this index feeds the bitmask below.
                var viable = pickupRoomCycle.IndexOf(new SingleDungeonRoomItem() { Type = type });
                if (viable == -1)
                {
                    Game.Dungeon.Log.Debug("No viable room for pickup room insertion cycle count:" + count);
                    continue;
                }

                var bitMask = viable.BitMask36();
                var validRoomEntryMask = SingleDungeonRoomDefine.ValidRoomEntryMapping[type];
                // Bits set both in the position mask and in the type's valid-entry mask decide
                // where the type may go.
                var validingPickupRoomStructEntryMask = bitMask & validRoomEntryMask;

                var offsets = new[] { 0, 11, 13 };
                foreach (var offset in offsets)
                {
                    // Takes the two bits starting at offset; for example, a mask of 0b1100 at
                    // offset 2 gives 3.
                    var fromValidEntryMasked = (validingPickupRoomStructEntryMask >> offset) & 3uL;
                    for (int i = 0; i < 3; i++)
                    {
                        // For i = 0 the slot is offset itself; for i = 1 and 2 it is moved right
                        // by the X size of the type's occupy format.
                        var shift = i >= 1 ? offset + type.OccupyFormat().Size2AxisX() : offset;
                        if (fromValidEntryMasked is
                            SingleDungeonRoomDefine.BitMask2Value.ValidEntryNone or
                            SingleDungeonRoomDefine.BitMask2Value.ValidEntryInverse)
                        {
                            // 满足不了结构
                            var to = SingleDungeonRoomDefine.FindNextValidRoomEntryIntersectOffset(
                                validRoomEntryMask, offset, i);
                            // -1 means there is no intersecting entry for this i, so that slot is
                            // skipped.
                            if (to is -1)
                            {
                                continue;
                            }

                            var rangeMask = SingleDungeonRoomDefine.CreateRangeBitmaskCircle(offset, to, 35);
                            switch (fromValidEntryMasked)
                            {
                                case SingleDungeonRoomDefine.BitMask2Value.ValidEntryNone:
                                    Game.Dungeon.Log.Debug("[IL2CPP] ValidEntry insert at None offset:" + offset + " i: " +
                                                           i + " ShiftOffset: " + shift + " to: " + to);
                                    // Overwrites the type at the slot instead of inserting, so the
                                    // list length stays the same; a shift past the end throws from
                                    // the list indexer.
                                    pickupRoomCycle[shift].Type = type;
                                    break;
                                // Inverse entries leave the slot as it is.
                                case SingleDungeonRoomDefine.BitMask2Value.ValidEntryInverse:
                                    break;
                            }
                        }
                        else
                        {
                            // 满足结构，就插入相交处的结构
                            switch (i)
                            {
                                // When the two bits are neither None nor Inverse, only i = 0
                                // writes the type; for i = 1 and 2 the loop moves on to the next
                                // i.
                                case 0:
                                    Game.Dungeon.Log.Debug("[IL2CPP] ValidEntry insert at 0 offset:" + offset + " i: " +
                                                           i + " ShiftOffset: " + shift + " type: " + type);
                                    pickupRoomCycle[shift].Type = type;
                                    break;
                                case 1:
                                    continue;
                                case 2:
                                    continue;
                            }
                        }
                    }
                }

                // Counts how many slots now hold the chosen type after the writes above.
                var field = pickupRoomCycle.FindAll((Il2CppSystem.Predicate<SingleDungeonRoomItem>)
                    new Predicate<SingleDungeonRoomItem>(x => x.Type == type));
                // Reaching the clone's limit discards the whole attempt; because the edits were
                // made on pickupRoomCycle, cycle keeps its previous value.
                if (field.Count >= viableCountDict[type])
                {
                    Game.Dungeon.Log.Debug("Current of " + type + " Count:" + field.Count + " Less than viable");
                    continue;
                }

                // Records each accepted type in order for later inspection.
                _choosenRooms.Add(type);
                count++;

                // Two trailing items are dropped for each accepted pickup, so a cycle of 12
                // becomes 10.
                pickupRoomCycle.RemoveAt(pickupRoomCycle.Count - 1);
                pickupRoomCycle.RemoveAt(pickupRoomCycle.Count - 1);

                // 加载到Generator侧
                cycle = (Il2CppSystem.Collections.Generic.List<RoomType>)
                    pickupRoomCycle.ConvertAll((Il2CppSystem.Converter<SingleDungeonRoomItem, RoomType>)
                        new Converter<SingleDungeonRoomItem, RoomType>(x => x.Type));
            }

            // (random) 进行生成
            Generator.Initial(cycle, new SingleDungeonConfig { GroupId = _groupId });
        }

        /// <summary>
        /// 选择一个随机房间
        /// </summary>
        /// <param name="rooms">所有房间</param>
        /// <returns>某个房间</returns>
        public RoomType ChooseRoom(Il2CppSystem.Collections.Generic.List<RoomType> rooms)
        {
            // Sorting a clone keeps the caller's list order intact.
            var list = rooms.Clone();

            // The comparer returns a random -1, 1 or 0 for each pair, so Sort leaves the items in
            // a random order.
            list.Sort((Il2CppSystem.Comparison<RoomType>)new Comparison<RoomType>((x, y) => UnityEngine.Random.RandomRangeInt(0, 5) switch
            {
                0 => -1,
                1 => 1,
                2 => 0,
                3 => -1,
                4 => 1,
                5 => 0,
                _ => throw new ArgumentOutOfRangeException()
            }));

            // The index is drawn from 0 up to Count - 2; with a single key the range is empty and
            // Unity returns the minimum, 0.
            var type = list[UnityEngine.Random.RandomRangeInt(0, list.Count - 1)];
            return type;
        }

        /// <summary>
        /// 获取Debug信息
        /// </summary>
        /// <returns>Debug信息</returns>
        public unsafe string Log()
        {
            var exception = IntPtr.Zero;
            // Calls the native method with this object's pointer and no arguments; the runtime
            // reports a thrown exception through exception rather than unwinding.
            var result = IL2CPP.il2cpp_runtime_invoke(LogMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Rethrows any such native exception as a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string pointer to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// 从原生对象创建
        /// </summary>
        /// <param name="pointer">原生对象指针</param>
        public SingleDungeonPlayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
