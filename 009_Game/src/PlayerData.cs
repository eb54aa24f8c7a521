/*
 * Holds a player's serializable save state: recruited roles and their graveyard, event progress
 * sets, reward and choice bookkeeping, and subsystems such as the backpack, map and bagua compass.
 * Roles move between Roles and GraveyardRole.GraveRole under the same id, and removing a role also
 * clears its new-item notice. Event ids drive derived values: the highest id in ActiveEvents gives
 * the process stage and rank level, while CompletedEvents gates relics and god types.
 * CheckSameName only sees names after RebuildNameLookup has built the lookup set, and AddRoleName
 * keeps that set in step afterwards. Bagua buffs apply only when the compass is both unlocked and
 * active.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Game.Bagua;
using Game.Battle;
using Game.Card;
using Game.Dungeon;
using Game.Events;
using Game.Item;
using Game.Team;
using Game.Tool;
using static Game.Battle.ValueBuffComponent;
using MyBox;
using UnityEngine;

namespace Game
{
    [Serializable]
    public partial class PlayerData : Il2CppSystem.Object
    {
        public int Version;

        public string _playerName;

        public virtual string PlayerName
        {
            get => _playerName;
            set => _playerName = value;
        }

        public int _destinyRankLevel;

        public virtual int DestinyRankLevel
        {
            get => _destinyRankLevel;
            // The guard reads the current level, not the incoming one, so once the level is above
            // 4 a lower value is raised to 4. For example, from level 5, setting 2 gives 4 and
            // setting 6 gives 6. From level 3, any value is stored as given.
            set
            {
                // 假设开到4个过后，不能继续使用卡包开出更低的进度段位时可以继续使用 最终排的排名为4到6
                if (DestinyRankLevel <= 4)
                {
                    _destinyRankLevel = value;
                }
                else
                {
                    _destinyRankLevel = value > 3 ? value : 4;
                }
            }
        }

        public int ProcessRankLevel
        {
            get
            {
                // Example: if the highest active event is 105418, the process is 105, capped to 4,
                // giving 8. Yields 0 when ActiveEvents is empty.
                var process = GetCurrentProcess();
                var num = process > 4 ? 4 : process;
                return num * 2;
            }
        }

        public string _subName;

        public virtual string SubName
        {
            get { return _subName; }
            set
            {
                _subName = value;
            }
        }

        /// <summary>
        /// Keyed by role id. RemoveRole also removes the entry keyed by the role's RoleIdentify id,
        /// so one role may appear under that key as well.
        /// </summary>
        public Dictionary<int, RecruitRole> Roles; //已招募角色ID
        public GraveyardRole GraveyardRole;
        public TeamRosterManager TeamRoster;
        public List<RecruitRole> MainTownRoles;
        public int RoleIdentifyKey;
        public int RoleMaxId;

        public List<int> DeckIds;

        public HashSet<int> CompletedEvents;
        public HashSet<int> ActiveEvents;
        public HashSet<ITriggerEvent> TriggerEvents;
        public HashSet<ITriggerEvent> MappingEvents;
        /// <summary>
        /// Maps an event id to the reward ids recorded for it. CheckOrInsertEventReward is the only
        /// writer shown here.
        /// </summary>
        public Dictionary<int, HashSet<int>> EventsReward;
        /// <summary>
        /// Keys contain "{timelineId}_CompletedEvents_". DeleteEventChoose clears them per
        /// timeline.
        /// </summary>
        public Dictionary<string, double> EventsChoosing;

        public EventData EventData;
        public SaveInfoData SaveInfoData { get; set; }
        public DungeonData DungeonData;
        public BigMap BigMap;
        public Backpack Backpack;
        public NewItemNoticeManager ItemNotice;
        public BuildingGather Building;
        /// <summary>
        /// The persisted set of (LastNameId, FirstNameId) pairs. _nameLookup is built from it by
        /// RebuildNameLookup.
        /// </summary>
        public HashSet<(int, int)> RolesName;

        public SingleDungeonMapData ChoosingDungeon;
        public ISingleBattleData SingleBattleData;

        /// <summary>
        /// SpineSkinContorller.RoleSkinData 皮肤数据 占卜师
        /// </summary>
        public virtual SpineSkinContorller.RoleSkinData FortuneTellerSkinData { get; set; }
        public SpineSkinContorller.RoleSkinData MaleFortuneTellerSkinData { get; set; }   // 男占卜师
        public SpineSkinContorller.RoleSkinData FemaleFortuneTellerSkinData { get; set; } // 女占卜师

        /// <summary>
        /// 八卦罗盘
        /// </summary>
        public BaguaCompass BaguaCompass;

        /// <summary>
        /// 保存数据 存一份动画数据
        /// </summary>
        public AnimationStorer AnimationStorer;

        /// <summary>
        /// 名称快速查找
        /// </summary>
        public HashSet<(int, int)> _nameLookup;

        /// <summary>
        /// 按名称查找 - 使用null条件运算符简化代码
        /// </summary>
        public virtual bool CheckSameName(RoleNameData roleName) =>
            roleName != null && _nameLookup?.Contains((roleName.LastNameId, roleName.FirstNameId)) == true;

        /// <summary>
        /// 添加名称 - 使用null条件运算符简化代码
        /// </summary>
        public void AddRoleName(RoleNameData name)
        {
            // A null name is ignored. A missing RolesName set is created on first use, but
            // _nameLookup is only updated if it has already been built.
            if (name == null)
                return;
            RolesName ??= new HashSet<(int, int)>();
            RolesName.Add((name.LastNameId, name.FirstNameId));
            _nameLookup?.Add((name.LastNameId, name.FirstNameId));
        }

        public void RebuildNameLookup()
        {
            // Copies the set rather than sharing it, so later AddRoleName calls write to both
            // sets.
            if (RolesName != null)
                _nameLookup = new HashSet<(int, int)>(RolesName);
            else
                _nameLookup = new HashSet<(int, int)>();
        }

        public void RemoveRoleForGraveyard(RecruitRole target)
        {
            // The graveyard entry is written before removal, so the role object is never held by
            // neither collection.
            this.GraveyardRole.GraveRole[target.Id] = target;
            this.RemoveRole(target);
        }

        private void RemoveRole(RecruitRole target)
        {
            // Removes every entry whose value is this exact object, whatever its key.
            this.Roles.RemoveBy(pair => pair.Value == target);
            if (target.RoleIdentify != null && target.RoleIdentify.Id > 0)
            {
                this.Roles.Remove(target.RoleIdentify.Id);
            }

            this.ItemNotice.RecruitRoleIds.Remove(target.Id);
        }

        /// <summary>
        /// 根据id从墓地中复活
        /// </summary>
        /// <param name="id"></param>
        public void ReviveRoleFromGraveyard(int id, int decayHp)
        {
            // An unknown id does nothing. The role comes back under the same key it had in the
            // graveyard.
            if (!this.GraveyardRole.GraveRole.ContainsKey(id))
            {
                return;
            }

            var role = this.GraveyardRole.GraveRole[id];
            this.Roles[id] = role;
            this.GraveyardRole.GraveRole.Remove(id);
        }

        /// <summary>
        /// 将角色移动到墓地
        /// </summary>
        /// <param name="id"></param>
        public void MoveRoleToGraveyard(int id, int decayHp)
        {
            // An id not in Roles does nothing.
            if (!this.Roles.ContainsKey(id))
            {
                return;
            }

            var role = this.Roles[id];
            this.GraveyardRole.GraveRole[id] = role;
            this.Roles.Remove(id);
        }

        /// <summary>
        /// 获取全部角色和状态 true为墓地里
        /// </summary>
        /// <returns></returns>
        public SortedDictionary<int, bool> GetAllRoleStatus()
        {
            var sortedDictionary = new SortedDictionary<int, bool>();
            foreach (var kvp in this.Roles)
            {
                // Because TryAdd keeps the first value, an id present in both Roles and the
                // graveyard reports false.
                sortedDictionary.TryAdd(kvp.Key, false);
            }

            foreach (var kvp in this.GraveyardRole.GraveRole)
            {
                sortedDictionary.TryAdd(kvp.Key, true);
            }

            return sortedDictionary;
        }


        /// <summary>
        /// 仅用于删除角色
        /// </summary>
        /// <param name="target"></param>
        public void RemoveRoleForDelete(RecruitRole target)
        {
            this.RemoveRole(target);
            this.GraveyardRole.GraveRole.Remove(target.Id);
        }

        public virtual List<int> GetRelicIds()
        {
            // Relics are the completed event ids from 104001 to 104999 inclusive.
            return this.CompletedEvents.Where(e => e is > 104000 and <= 104999).ToList();
        }

        public virtual RecruitRole GetGraveRole()
        {
            // Seeds a new generator from the tick count cast to int on every call.
            return this.GraveyardRole.GraveRole.GetRandom(random: new System.Random((int)DateTime.Now.Ticks))?.Value;
        }

        public void GetTimeLineFixedRosterIds(int firstEventId = 415, int secondEventId = 418)
        {
            // The second chapter id is added only when the first event is also completed. Adding
            // 105418 makes GetCurrentProcess return 105, which ProcessRankLevel caps to 4, giving
            // 8.
            if (this.CompletedEvents.Contains(firstEventId))
            {
                this.ActiveEvents.Add(105415); // 章节一

                if (this.CompletedEvents.Contains(secondEventId))
                {
                    this.ActiveEvents.Add(105418); // 章节二
                }
            }
        }

        /// <summary>
        /// 添加新角色
        /// </summary>
        /// <param name="key"></param>
        public bool AddNewItemNotice(int key)
        {
            // Both adds the role id to the notice set and returns false on every call.
            this.ItemNotice.RecruitRoleIds.Add(key);
            return false;
        }

        /// <summary>
        /// 任意角色拥有未查看的新道具时，返回他们的Key
        /// </summary>
        public bool TryGetHasNewItemRoleIds(out List<int> ids)
        {
            // Hands out a copied list, so callers can change ItemNotice while using it. ids stays
            // null when the result is false.
            ids = null;
            if (this.ItemNotice.RecruitRoleIds.Count > 0)
            {
                ids = this.ItemNotice.RecruitRoleIds.ToList();
                return true;
            }

            return false;
        }

        /// <summary>
        /// 应用八卦数值
        /// </summary>
        /// <param name="valueData"></param>
        /// <param name="type"></param>
        public virtual void ApplyBaguaValueBuff(ValueStorage valueData, RoleValueType type)
        {
            var compass = this.BaguaCompass;
            // The property pattern also returns early when BaguaCompass is null.
            if (compass is not { Unlocked: true, Actived: true })
            {
                return;
            }

            BaguaCalculator.CalculateAll(valueData, compass, type);
        }

        /// <summary>
        /// 应用八卦其他增益
        /// </summary>
        /// <param name="role"></param>
        public virtual void ApplyBaguaOtherBuff(BattleRole role)
        {
            // BaguaUnlockChecker reads BaguaCompass directly, so unlike ApplyBaguaValueBuff this
            // path requires a non-null compass.
            if (!this.BaguaUnlockChecker())
            {
                return;
            }

            BaguaOtherBuffCalculator.CalculateAll(role, this.BaguaCompass);
        }

        /// <summary>
        /// 八卦解锁检查
        /// </summary>
        /// <returns></returns>
        public bool BaguaUnlockChecker()
        {
            var flag1 = this.BaguaCompass.Unlocked;
            var flag2 = BaguaCompass.Actived;
            // 判断是否激活或未支付
            return flag1 && flag2;
        }

        /// <summary>
        /// 生成角色索引
        /// </summary>
        /// <returns></returns>
        public int GenerateRoleId()
        {
            // Pre-increments the stored counter, so a counter at 0 yields 1. Ids stay unique only
            // while RoleMaxId is saved and restored with the roles.
            this.RoleMaxId++;
            return this.RoleMaxId;
        }

        /// <summary>
        /// 获取当前命河阶段
        /// </summary>
        private int GetCurrentProcess()
        {
            // Integer division by 1000 after flooring: event 105415 gives 105, event 3999 gives 3.
            // Requires ActiveEvents to be non-null; an empty set gives 0.
            return (int)Math.Floor(this.ActiveEvents.DefaultIfEmpty(0).Max() / 1000.0);
        }

        /// <summary>
        /// 使用此方法写入内容，防止重复写入
        /// </summary>
        /// <param name="eventId"></param>
        /// <param name="needRewardId">是否有匹配的奖励，无奖励时填写为-1</param>
        public bool CheckOrInsertEventReward(int eventId, int needRewardId)
        {
            // The first call for an eventId records it and returns true. Later calls only look up
            // the stored set and never change it.
            var isNotEmpty = this.EventsReward.TryGetValue(eventId, out var rewardSet);
            if (isNotEmpty)
            {
                // 不为空时判断是否有匹配奖励以及是否有效
                return rewardSet.Count != 0 && rewardSet.Contains(needRewardId);
            }

            // 为匹配奖励换予一个空的奖励
            rewardSet = new HashSet<int>();
            // -1 stores an empty set. Later calls for that event then always return false. For
            // example, (8, 3) first stores {3}; after that (8, 3) returns true and (8, 4) returns
            // false.
            if (needRewardId != -1)
            {
                rewardSet.Add(needRewardId);
            }

            this.EventsReward.Add(eventId, rewardSet);
            // 是否成功处理
            // 场景 1., 换配空奖励，已存在false，不存在时餐true（这种情况使用的少）
            // 场景 2., 换配匹配奖励，没啥好说的
            return true;
        }

        public void DeleteEventChoose(int timelineId)
        {
            // Matches by substring only where the id is not preceded by another digit, so 1 does
            // not match 11_CompletedEvents_.
            var pattern = $"{timelineId}_CompletedEvents_";
            // Keys are collected into a list before removal because the dictionary cannot be
            // changed while its Keys are being enumerated.
            var keys = this.EventsChoosing.Keys.Where(k =>
            {
                var index = k.IndexOf(pattern, StringComparison.Ordinal);
                return index == 0 || (index > 0 && !char.IsDigit(k[index - 1]));
            }).ToList();

            foreach (var k in keys)
            {
                this.EventsChoosing.Remove(k);
            }
        }

        public bool IsTutorialTaskHintTriggerValid()
        {
            // The stored "OpenTime" string goes through Des3Decrypt and ParseDateTime before the
            // elapsed days are measured against the local clock.
            var showTipsDuration = (DateTime.Now - PlayerPrefs.GetString("OpenTime").Des3Decrypt().ParseDateTime())
                .TotalDays;
            // PlayerPrefs.GetInt returns 0 for a missing key, so the hint stays valid until some
            // caller stores a non-zero flag, or until two days have passed.
            return showTipsDuration < 2 && PlayerPrefs.GetInt("TutorialTaskHintTrigger") == 0; // 第一次启动 显示任务提示
        }

        /// <summary>
        /// 获取已解锁的神系列表
        /// </summary>
        /// <returns>已解锁的神类型列表</returns>
        public List<GodType> GetUnlockedGodTypes()
        {
            var unlockedGods = new List<GodType>();

            // 检查每个神的解锁条件 - 使用FirstOrDefault并缓存结果
            var godTypeIdIndex = UnityEngine.GameObject.Find("DataService").GetComponent<FromIdIndex<int>>();
            Func<int, bool> isCompleted = id => this.CompletedEvents.Contains(id);

            var atheistCheck = godTypeIdIndex.GetCategoriesById(1);
            // FirstOrDefault returns 0 when no id in the category is completed, so a god counts as
            // unlocked only if its first completed id is positive.
            if (atheistCheck.FirstOrDefault(isCompleted) > 0)
            {
                unlockedGods.Add(GodType.Atheist);
            }

            // 道神解锁检查
            var taoistCheck = godTypeIdIndex.GetCategoriesById(2);
            if (taoistCheck.FirstOrDefault(isCompleted) > 0)
            {
                unlockedGods.Add(GodType.Taoist);
            }

            // 佛神解锁检查
            var buddhistCheck = godTypeIdIndex.GetCategoriesById(3);
            if (buddhistCheck.FirstOrDefault(isCompleted) > 0)
            {
                unlockedGods.Add(GodType.Buddhist);
            }

            // 魔神解锁检查
            var demonCheck = godTypeIdIndex.GetCategoriesById(4);
            if (demonCheck.FirstOrDefault(isCompleted) > 0)
            {
                unlockedGods.Add(GodType.Demon);
            }

            // The list keeps the check order and holds each god type at most once.
            return unlockedGods;
        }
    }
}
