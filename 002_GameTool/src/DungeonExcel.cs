/*
 * Holds one dungeon row and builds typed views from its comma-separated text columns. NeededFlags,
 * MapIds, RewardGroups and RewardNums split and parse their column on first read and keep the
 * result in a private cache. RewardDict pairs the two reward arrays by position, and
 * AllNeededFlagsMet checks NeededFlags against a set of completed event ids. RoomCount and
 * RoomDesciption read other tables through JsonManager and use UnityEngine.Random, so repeated
 * calls can return different values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Tool
{
    public partial class DungeonExcel : ExcelBase<int>
    {
        /// <summary>
        /// Public fields hold the row's columns; need_flag, reward_group, reward_num and map_group
        /// are comma-separated lists that the properties below parse.
        /// </summary>
        public int dungeon_id;
        public DungeonType type;
        public int name;
        public int direction;
        public string need_flag;
        public string save_pic;
        public int difficulty;
        public int room;
        public int party_limit;
        public int room_group;
        public string reward_group;
        public string reward_num;
        public string map_group;
        public int sect_exp;
        public int hero_exp;
        public int save_flag;

        /// <summary>
        /// Caches filled on the first read of the matching property. Null means not built yet, so
        /// once a cache is set, later changes to the source string column are not picked up.
        /// </summary>
        private Il2CppStructArray<int> neededFlags;
        private Il2CppStringArray _mapIds;
        private Il2CppStructArray<int> _rewardGroups;
        private Il2CppStructArray<int> _rewardNums;
        private Il2CppSystem.Collections.Generic.Dictionary<int, int> _rewardDict;

        /// <summary>
        /// Key that ExcelBase&lt;int&gt; uses for this row.
        /// </summary>
        public override int ID => dungeon_id;
        public Il2CppStructArray<int> NeededFlags
        {
            get
            {
                if (neededFlags != null) return neededFlags;
                if (need_flag == null) return null;
                var splits = need_flag.Split(',');
                Il2CppStructArray<int> eventIds = new(splits.Length);
                for (int i = 0; i < splits.Length; i++)
                {
                    // Each entry may be an event name or a number. The name lookup is tried first,
                    // and only when it yields null is the text parsed, with 0 passed as the
                    // fallback.
                    var eventId = TextExcel.GetEventIDByName(splits[i]);
                    if (eventId == null)
                        eventIds[i] = splits[i].ConvertToInt32(0);
                    else
                        eventIds[i] = (int)eventId;
                }
                neededFlags = eventIds;
                return eventIds;
            }
        }
        public Il2CppStringArray MapIds
        {
            get
            {
                if (_mapIds != null) return _mapIds;
                // A null column returns null and leaves the cache empty, so each read tries again.
                if (map_group == null) return null;
                var splits = map_group.Split(',');
                _mapIds = splits;
                return _mapIds;
            }
        }
        public Il2CppStructArray<int> RewardGroups
        {
            get
            {
                if (_rewardGroups != null) return _rewardGroups;
                if (reward_group == null) return null;
                var splits = reward_group.Split(',');
                Il2CppStructArray<int> rg = new(splits.Length);
                for (int i = 0; i < splits.Length; i++)
                {
                    rg[i] = splits[i].ConvertToInt32(0);
                }
                _rewardGroups = rg;
                return rg;
            }
        }
        public Il2CppStructArray<int> RewardNums
        {
            get
            {
                if (_rewardNums != null) return _rewardNums;
                if (reward_num == null) return null;
                var splits = reward_num.Split(',');
                Il2CppStructArray<int> rn = new(splits.Length);
                for (int i = 0; i < splits.Length; i++)
                {
                    rn[i] = splits[i].ConvertToInt32(0);
                }
                _rewardNums = rn;
                return rn;
            }
        }
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> RewardDict
        {
            get
            {
                if (_rewardDict != null) return _rewardDict;
                // Groups and numbers are paired by position: reward_group "7,9" with reward_num
                // "2,5" gives {7:2, 9:5}. reward_num needs at least as many entries as
                // reward_group, and a repeated group id makes Add throw.
                if (RewardGroups == null || RewardNums == null) return null;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> rewards = new();
                for (int i = 0; i < RewardGroups.Length; i++)
                {
                    rewards.Add(RewardGroups[i], RewardNums[i]);
                }
                _rewardDict = rewards;
                return rewards;
            }
        }
        public int RoomCount
        {
            get
            {
                // Walks the room table in order and files every visited room id under its group,
                // id / 100 % 100; for example, 10305 gives group 3.
                var roomExcels = JsonManager.instance.GetExcel(SettingData.RoomExcelName);
                int roomId = room;
                int defaultSum = 0;
                int sum_idx = default;
                var groupList = new Dictionary<int, List<int>>();

                for (int i = 0; i < roomExcels.Count; i++)
                {
                    var roomEx = roomExcels[i].CastTo<RoomExcel>();
                    int gid = roomEx.id / 100 % 100;
                    groupList.GetOrInit(gid).Add(roomEx.id);
                    // Only rooms whose dungeon_group maps to this dungeon take part. Reaching the
                    // configured room in a non-zero group, or any other non-zero-group room of
                    // this dungeon, stops the walk with sum_idx set to that row index. Other
                    // group-0 rooms of this dungeon are counted in defaultSum.
                    if (DungeonModel.DicDungeon.TryGetValue(roomEx.dungeon_group, out var obj))
                    {
                        if (obj == dungeon_id)
                            if (roomId == roomEx.id)
                            {
                                if (gid != 0)
                                {
                                    sum_idx = (i);
                                    break;
                                }
                            }
                            else
                            {
                                if (gid == 0)
                                {
                                    defaultSum++;
                                }
                                else
                                {
                                    sum_idx = (i);
                                    break;
                                }
                            }
                    }
                }

                //在组别不为0的值中选择
                //p_id/100%100 获取组别
                //组别等于0的除外
                //将所有组别不等于0的组放进一个集合中随机抽取一个出来用于挑选id
                if (defaultSum == 0)
                {
                    // groupList holds only the rooms seen before the walk stopped. The result is
                    // roomId's 1-based position in a randomly drawn group, or 0 when that group
                    // lacks it, since IndexOf then returns -1.
                    var keys = groupList.Keys.Where(x => x != 0 && groupList[x].Contains(roomId)).ToArray();
                    // With no non-zero group holding roomId yet, a group is drawn from all of them.
                    if (keys.Length == 0) keys = groupList.Keys.Where(x => x != 0).ToArray();
                    var randKey = keys[UnityEngine.Random.Range(0, keys.Length)];
                    return groupList[randKey].IndexOf(roomId) + 1;
                }
                // Reached when at least one group-0 room of this dungeon came first. sum_idx is
                // the row index where the walk stopped, or 0 if it never stopped.
                return sum_idx;
            }
        }

        public int RoomDesciption()
        {
            var eventexcel = JsonManager.instance.GetExcel(SettingData.EventExcelName);
            var textexcel = JsonManager.instance.GetExcel(SettingData.TextExcelName);
            // Draws a random event row and returns the id of the first text row whose en field
            // equals that event's textId.
            int eventIdx = UnityEngine.Random.Range(0, eventexcel.Count);
            var roomName = eventexcel[eventIdx].CastTo<EventExcel>().textId;
            var textRoom = textexcel.Where(x => x.CastTo<TextExcel>().en == roomName).FirstOrDefault().CastTo<TextExcel>();
            return textRoom.id;
        }
        public int TypeName()
        {
            var dic = new Dictionary<DungeonType, int>() {
            { DungeonType.Factory,40016},
            { DungeonType.Space, 40018},
            { DungeonType.Research,40020},
            { DungeonType.Military,40022},
            { DungeonType.Cave,40024},
            { DungeonType.Tomb,40026},
            { DungeonType.Cartel,40028},
            { DungeonType.Secret,40030},
            { DungeonType.Abyss,40032},
            { DungeonType.Forgotten,40034},
            { DungeonType.Prison,40036},
        };
            // A type missing from the map makes the indexer throw KeyNotFoundException.
            return dic[type];
        }

        public bool AllNeededFlagsMet(Il2CppSystem.Collections.Generic.HashSet<int> completedEvents)
        {
            var flags = NeededFlags;
            // A row with no need_flag column has no conditions.
            if (flags == null) return true;

            foreach (var flag in flags)
            {
                // A negative flag requires the event to be absent: flag 12 fails unless 12 is
                // completed, and flag -12 fails if 12 is completed. The first failing flag ends
                // the check with false.
                var rev_sign = flag < 0;
                if (completedEvents.Contains(rev_sign ? -flag : flag) == rev_sign) return false;
            }

            return true;
        }
    }
}
