/*
 * Spawns and arranges the main-town NPCs: it builds pooled role objects, places them under child
 * containers and spreads the roles held in `_roleTable` over the path groups of
 * `PathGroupManager`. `CreatAllRole` drives the sequence. It runs `CreateAllNPC` for the stage,
 * waits while `MainTownSpawnPlayerPool` is busy spawning with the same `_roleTable`, and hands
 * path groups to `MainTownControl`. It may run `CreateAllNPC` a second time, then recreates the
 * fortune-teller and calls `InitRole`. `PlanGroupAssignments` decides how many roles each group
 * gets by repeated random picks within each group's capacity, and `ReassignRolePaths` reuses it at
 * runtime to reshuffle every role except the fortune-teller. `_roleTable`, `_npcRoleList`,
 * `_executedGroups` and `_interactGroup` are shared across these calls, and `RemoveAllRoles`
 * resets them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Game.Tool;
using Game.UI;
using UnityEngine;

namespace Game.Battle;

public partial class MainTownSpawnRole : MonoBehaviour
{
    /// <summary>
    /// Looked up in Awake; supplies the `pathGroups` list, the availability check used while
    /// planning, and `Clear`/`InitRole`.
    /// </summary>
    private PathGroupManager _pathGroupManager;
    private Transform _poolTransform;
    private Transform _contentTransform;
    private Transform _fortuneTransform;
    private AddressableObjectPool<RoleBehavior> _fortunePool;
    private CharacterObjectPool _pool;
    private RoleBehavior _fortuner;
    /// <summary>
    /// Keyed by behavior id. `CreateAllNPC` treats its keys as the candidate NPC ids and only uses
    /// an entry whose `behaviorId` equals its key.
    /// </summary>
    private Dictionary<int, RoleBehavior> _roleTable = new();
    /// <summary>
    /// One record per stage setting, added in `CreateAllNPC`. Each record's `id` is the stage id,
    /// not the NPC id.
    /// </summary>
    private List<MainTownRole> _npcRoleList = new();
    /// <summary>
    /// Talk groups already handed out by `CreateTalkGroup`, so that later calls prefer unused ones.
    /// </summary>
    private List<PathGroupBase> _executedGroups = new();
    public MainTownControlManager MainTownControl;

    private AddressableObjectPool<RoleBehavior> FortunePool
    {
        get
        {
            // Created on first access only; `OnDestroy` clears it only if it was ever created.
            if (_fortunePool == null)
            {
                _fortunePool = new AddressableObjectPool<RoleBehavior>("Assets/AssetBundles/Prefab_Unit_Npc_Character/Prefab_Unit_Npc_Character.prefab");
            }

            return _fortunePool;
        }
    }

    private void Awake()
    {
        MainTownControl = FindFirstObjectByType<MainTownControlManager>();
        _pathGroupManager = FindAnyObjectByType<PathGroupManager>();
        // Three child containers: pooled objects sit under Pool, active NPCs under Contents, and
        // the fortune-teller under FortuneContents.
        _poolTransform = new GameObject("Pool").transform;
        _contentTransform = new GameObject("Contents").transform;
        _fortuneTransform = new GameObject("FortuneContents").transform;
        _poolTransform.SetParent(transform);
        _contentTransform.SetParent(transform);
        _fortuneTransform.SetParent(transform);
        // The character pool needs the Pool transform, so it is built after that object exists.
        _pool = new CharacterObjectPool(_poolTransform);
    }

    private void OnDestroy()
    {
        _fortunePool?.Clear();
        _fortunePool = null;
    }

    private async Task<RoleBehavior> CreateNpcRole(RecruitRole role, PlayerData playerData)
    {
        // With null `playerData` every upgrade bonus falls back to 0, so the role keeps its base
        // stats.
        var upgradeSystem = playerData?.CharacterUpgradeSystem;
        // Bonuses come from index 1 or 3 of the passive arrays. For example, health 100 with
        // `infoPassiveHp[1]` = 20 gives 120.
        var health = role.health + (upgradeSystem?.infoPassiveHp[1] ?? 0);
        var recoverHp = role.recoverHp + (upgradeSystem?.infoPassiveHp[3] ?? 0);
        var damage = role.damage + (upgradeSystem?.infoPassiveAttack[1] ?? 0);
        var extraDamage = role.extraDamage + (upgradeSystem?.infoPassiveAttack[3] ?? 0);
        var extraDamageRange = role.extraDamageRange;
        var attackSpeed = role.attackSpeed + (upgradeSystem?.infoPassiveAtkSpeed[1] ?? 0);
        var attackReleaseTime = role.attackReleaseTime;
        var attackRecoverTime = role.attackRecoverTime;
        var attackRange = role.attackRange;
        var tracingConfig = role.tracingConfig;
        var attackTargeting = role.attackTargeting;
        var crackArmor = role.crackArmor;
        var attackPriority = role.attackPriority;
        var move = role.move;
        var afterDashCoolDown = role.afterDashCoolDown;
        var dashRange = role.dashRange;
        // The single defense bonus is added to each of the four defense entries passed to
        // `Constructor`.
        var defenseExclusive = upgradeSystem?.infoPassiveDefense ?? 0;
        
        // The pooled object is cast to RoleBehavior. If the prefab at this path is not a RoleBehavior,
        // r is null and the next line throws.
        var r = await _pool.GetObject(role.GetPrefabPath()) as RoleBehavior;
        // Reparented under Contents before the awaited `Constructor` runs.
        r.transform.SetParent(_contentTransform);
        await r.Constructor(0,
            health,
            recoverHp,
            damage,
            extraDamage,
            extraDamageRange,
            attackSpeed,
            attackReleaseTime,
            attackRecoverTime,
            attackRange,
            tracingConfig,
            attackTargeting,
            crackArmor,
            attackPriority,
            defenseExclusive + role.defense[0],
            defenseExclusive + role.defense[1],
            defenseExclusive + role.defense[2],
            defenseExclusive + role.defense[3],
            move,
            role.skillActivationCondition,
            role.skills,
            afterDashCoolDown,
            dashRange);
        // Marks the role friendly and sets `DontDestroy` and `ArrowStopping`. `pathIndex` is
        // cleared so that only `CreateAllNPC` sets it for switch roles, and the scale is reset to
        // the shared `LocalScale`.
        r.GetComponent<RoleBehavior>().FriendlyTag = true;
        r.GetComponent<RoleBehavior>().DontDestroy = true;
        r.GetComponent<RoleBehavior>().ArrowStopping = true;
        r.pathIndex = null;
        r.localScale = RoleBehavior.LocalScale;
        return r;
    }
    /// <summary>
    /// Returns every non-null role to the character pool, waits 500 ms, then empties the role
    /// table, the NPC records and the path groups. The wait happens even when the table is empty.
    /// </summary>
    public async Task RemoveAllRoles()
    {
        if (_roleTable is { Count: > 0 })
        {
            foreach (var role in _roleTable.Values)
            {
                if (role != null)
                {
                     _pool.Recovery(role);
                }
            }
        }
        await Task.Delay(500);
        _roleTable?.Clear();
        _npcRoleList?.Clear();
        ClearGroup();
    }

    /// <summary>
    /// Does nothing when the event has no player data.
    /// </summary>
    public async Task CreatAllRole(MainTownSpawnAllRoleEvent ev)
    {
        var playerData = ev.playerData;
        if (playerData == null)
            return;
        await CreateAllNPC(playerData.StageId);
        // Polls every 100 ms so the player spawn starts only after earlier spawning finishes. The
        // second loop makes the group lookups below see the completed spawn.
        while (MainTownSpawnPlayerPool.IsBusy)
            await Task.Delay(100);
        await MainTownSpawnPlayerPool.StartSpawnPlayerCharacter(playerData.PlayerCarryRoleList, _roleTable, playerData);
        while (MainTownSpawnPlayerPool.IsBusy)
            await Task.Delay(100);
        if (MainTownControl != null)
        {
            // Each `MainTownControl` group slot is filled by looking up the path group of a fixed
            // role id. The last two slots use ids held on `MainTownControl` itself.
            MainTownControl.TenGachaGroup = GetGroupByRoleId(1);
            MainTownControl.TenGachaProbabilityRampGroup = GetGroupByRoleId(3);
            MainTownControl.TenGachaDeathsDoorGroup = GetGroupByRoleId(10);
            MainTownControl.TenGachaDungeonGroup = GetGroupByRoleId(101000007);
            MainTownControl.TenGachaShopGroup = GetGroupByRoleId(11);
            MainTownControl.TenGachaCheckInGroup = GetGroupByRoleId(206000001);
            
            MainTownControl.SystemDescriptionGroup = GetGroupByRoleId(14);
            MainTownControl.ProbabilityDescriptionGroup = GetGroupByRoleId(12);
            MainTownControl.RpStoreGroup = GetGroupByRoleId(16);
            MainTownControl.IntroductionOfRedeemCodeGroup = GetGroupByRoleId(19);
            MainTownControl.DrawCardRecordGroup = GetGroupByRoleId(13);
            MainTownControl.DailyMissionGroup = GetGroupByRoleId(17);
            MainTownControl.DailyReviewGroup = GetGroupByRoleId(18);
            MainTownControl.TodoListGroup = GetGroupByRoleId(20);
            MainTownControl.MergeOrderGroup = GetGroupByRoleId(21);
            MainTownControl.ActivityPointsStoreGroup = GetGroupByRoleId(204000001);
            MainTownControl.ActivityPointsStoreActivityGroup = GetGroupByRoleId(MainTownControl._humanResourcesStoreRoleId);
            MainTownControl.ActivityPointsStoreScoreExchangeGroup = GetGroupByRoleId(MainTownControl._degreeExchangeRoleId);
            var fortuneRole = GetFortuneRole();
            // Only when a fortune-teller exists is its behavior id passed on together with 16.
            if(fortuneRole != null)
                MainTownControl.ReturnToBandOnBehaviorIds(fortuneRole.BehaviorIdId, 16);
            // One retry only: after a 1 s wait the NPC records are cleared and `CreateAllNPC` runs
            // again for the same stage.
            if (!MainTownControl.IsComplete())
            {
                await Task.Delay(1000);
                _npcRoleList.Clear();
                await CreateAllNPC(playerData.StageId);
            }
            // Removing all listeners first keeps repeated calls from stacking the same click
            // handler.
            MainTownControl.DungeonButton.onClick.RemoveAllListeners();
            MainTownControl.DungeonButton.onClick.AddListener(MainTownControl.OnClickDungeonButton);
        }
        // Path groups are cleared and any existing fortune-teller is recovered before a fresh one
        // is built. `InitRole` runs last, after the new fortune-teller exists.
        ClearGroup();
        if (_fortuner != null)
            _pool.Recovery(_fortuner);
        _fortuner = null;
        await CreateFortuneRole();
        _pathGroupManager.InitRole();
    }

    /// <summary>
    /// Chosen at random on the first `CreateTalkGroup` call and kept afterwards.
    /// </summary>
    private PathGroupBase _interactGroup;
    public PathGroupBase GetInteractGroup()
    {
        return _interactGroup;
    }

    public async Task CreateFortuneRole()
    {
        // Only the behavior id is set, and no player data is passed, so the fortune-teller gets no
        // upgrade bonuses.
        var role = new RecruitRole()
        {
            behaviorId = 16,
        };
        // Does nothing if a fortune-teller already exists. `CreatAllRole` and `HideFortuneRole`
        // null `_fortuner` to allow a rebuild.
        if (_fortuner == null)
        {
            _fortuner = await CreateNpcRole(role, null);
            _fortuner.transform.localPosition = new Vector3(0, -20, 0);
            _fortuner.isReady = true;
            // Passing false keeps the (0, -20, 0) local position values relative to
            // FortuneContents.
            _fortuner.transform.SetParent(_fortuneTransform, false);
            _fortuner._wait = false;
        }
    }
    /// <summary>
    /// Sets every role active or inactive except `except`. While `contentActive` is set, the
    /// behavior-id-16 role is left as it is.
    /// </summary>
    public void HideAllRoles(bool active, RoleBehavior except = null)
    {
        foreach (var pair in _roleTable)
        {
            if(pair.Value == except)
                continue;
            if(MainTownControl.contentActive && pair.Value.BehaviorIdId == 16)
                continue;
            pair.Value.gameObject.SetActive(active);
        }

        // Messages are hidden only when roles are shown again.
        if (active)
            MainTownControl?.HideAllMessages();
    }

    public void HideFortuneRole(bool active)
    {
        // The active argument is not read; this call always recovers the fortune-teller through
        // the character pool it came from.
        if (_fortuner != null)
            _pool.Recovery(_fortuner);
        _fortuner = null;
    }

    public RoleBehavior GetFortuneRole()
    {
        return _fortuner;
    }

    // 构建讨论组
    private Dictionary<PathGroupBase,int> CreateTalkGroup(int pairCount)
    {
        // Prefers Talk groups not yet executed; when every Talk group has been used, it draws from
        // the used ones instead.
        var allGroups = _pathGroupManager.pathGroups.Where(x => x.Type == PathGroupType.Talk).ToList();
        var candidateGroups = allGroups.Where(x => !_executedGroups.Contains(x)).ToList();
        if (candidateGroups.Count == 0)
            candidateGroups = allGroups.Where(x => _executedGroups.Contains(x)).ToList();
        var pairs = new Dictionary<PathGroupBase, int>();
        // Picks up to `pairCount` distinct groups at random, each mapped to -1. For example, with
        // 5 Talk groups of which 2 are used and `pairCount` 2, two of the remaining three are
        // chosen.
        for (var i = 0; i < pairCount && candidateGroups.Count > 0; i++)
        {
            var idx = UnityEngine.Random.Range(0, candidateGroups.Count);
            var t = candidateGroups[idx];
            candidateGroups.RemoveAt(idx);
            pairs.Add(t, -1);
        }

        // The reset compares against the count of all path groups of every type. In the fallback
        // case groups are appended again, so repeats also count toward it.
        _executedGroups.AddRange(pairs.Keys);
        if (_executedGroups.Count >= _pathGroupManager.pathGroups.Count)
        {
            _executedGroups.Clear();
        }

        if (_interactGroup == null)
        {
            var interactGroups = _pathGroupManager.pathGroups.Where(x=>x.Type == PathGroupType.Interact).ToList();
            // Requires at least one Interact group, since the list is indexed directly.
            _interactGroup = interactGroups[UnityEngine.Random.Range(0, interactGroups.Count)];
        }
        // The interact group is paired with role 21 only when roles 21 and 16 are both in the
        // table; otherwise it gets -1. Being an Interact group, its key cannot collide with the
        // Talk keys.
        if (_roleTable.TryGetValue(21, out var merger)
            && _roleTable.TryGetValue(16, out var fortuner))
        {
            Debug.Log($"{pairs.Keys.Join(','.ToString())}");
            pairs.Add(_interactGroup, 21);
        }
        else
        {
            pairs.Add(_interactGroup, -1);
        }
        
        return pairs;
    }

    /// <summary>
    /// 按权重随机，返回 values 里某个值
    /// </summary>
    /// <param name="values">候选值，比如 {1,2,3}</param>
    /// <param name="weights">对应概率，比如 {10,80,10}</param>
    private int WeightedRandom(int[] values, int[] weights)
    {
        if (values.Length != weights.Length)
            throw new ArgumentException("values and weights must have same length");
        // 算总权重
        int total = 0;
        foreach (var weight in weights) total += weight;
        if (total <= 0) throw new InvalidOperationException("Total weight is zero");

        // 随机
        int r = UnityEngine.Random.Range(0, total);

        // 再次遍历，查找
        for (int i = 0; i < values.Length; i++)
        {
            if (r < weights[i])
                return values[i];
            r -= weights[i];
        }

        // 理论上走不到这里
        throw new InvalidOperationException("Failed to pick item");
    }
    private async Task CreateAllNPC(int stageId)
    {
        // Starts as a copy of the role table's keys. Every setting id found here is removed, so
        // what remains are loaded roles no setting claims; these become the wandering NPC pool.
        var nextBehaviorId = _roleTable.Keys.ToList();
        var config = GameRoot.Instance.GetStage(stageId);

        MainTownRole[] setting = config.mainTownRoleSettings;
        // Extra settings from `ChapterExRewindSystem` only affect which ids are removed. The
        // records and switch roles below use the stage's own settings alone.
        var all = setting.Concat(ChapterExRewindSystem.GetMainTownSetting(stageId));
        Dictionary<PathGroupBase, int> groupAssignments = null;
        foreach (var npcData in all)
        {
            // An id missing from the data table, and id 25, are skipped before removal, so they
            // stay in the candidate list.
            if (!GameRoot.Instance.DataFromTable.ContainsKey(npcData.id))
            {
                MainTownDebugSystem.LogError($"找不到角色数据npcId：[{npcData.id}]，[{npcData.NPCType}]");
                continue;
            }
            
            if (npcData.id == 25)
            {
                continue;
            }
            
            if (nextBehaviorId.Contains(npcData.id))
                nextBehaviorId.Remove(npcData.id);
            else
            {
                GameRoot.LogError($"---MainTownSpawnRole--- 搜索范围内已经没有角色唯一ID[{npcData.id}]:nextBehaviorId[{nextBehaviorId.Join(',')}]");
                MainTownDebugSystem.LogError($"---MainTownSpawnRole--- 搜索范围内已经没有角色唯一ID[{npcData.id}]:nextBehaviorId[{nextBehaviorId.Join(',')}]");
                continue;
            }
        }
        Queue<RoleBehavior> npcPool = new();
        // The stage id is split into two parts. For example, 1203 gives a stage-name role id of 12
        // and a switch id of 3.
        int stageNameRoleId = stageId / 100;
        int switchRoleId = stageId % 100;
        foreach (var id in nextBehaviorId)
        {
            // A candidate is queued only if its table entry exists and carries that same behavior
            // id. The stage-name role is held back when its id is nonzero.
            if (_roleTable.TryGetValue(id, out var role) && role.behaviorId == id)
            {
                if (id == stageNameRoleId && stageNameRoleId != 0)
                {
                    continue;
                }
                npcPool.Enqueue(role);
            }
            else
            {
                MainTownDebugSystem.LogError($"---MainTownSpawnRole--- 预加载列表不存在 角色唯一ID {id}");
            }
        }
        
        // Every role in the table, not only pooled ones, loops its configured wait animation when
        // that name is valid, not "NULL" and not an lw_idle1 variant. Otherwise it loops the
        // shared idle state. A role whose id is absent from the data table throws here.
        foreach (var role in _roleTable.Values)
        {
            var data = GameRoot.Instance.DataFromTable[role.behaviorId];
            var wait = data.waitAnim;
            if(wait.IsValid() && wait != "NULL" && !wait.Contains("lw_idle1"))
                role.GetComponentInChildren<SpineControl>().PlayAnimation(wait, true);
            else
            {
                role.GetComponentInChildren<SpineControl>().PlayAnimation(RoleSpineAnimator.Instance.idleState, true);
            }
        }
        // Any setting of NPC type 5 triggers creation of the fortune-teller.
        if (setting.Any(x => x.NPCType == 5))
        {
            await CreateFortuneRole();
        }
        foreach (var data in setting)
        {
            if (!GameRoot.Instance.DataFromTable.ContainsKey(data.id))
            {
                GameRoot.LogError($"---setting---配表找不到NPCid：[{data.id}]，[{data.NPCType}]");
                continue;
            }
            // The guideball entry must hold at least two values, which become the guide-ball
            // offset.
            var guideballOffset = GameRoot.Instance.DataFromTable[data.id].guideball;
            RoleBehavior role = null;
            // Switch-role settings each take the next queued role and activate it, which removes
            // it from the path assignment below.
            if (data.NPCType == MainTownRole.SwitchRole && npcPool.Count > 0)
            {
                role = npcPool.Dequeue();
                role.gameObject.SetActive(true);
            }
            _npcRoleList.Add(new MainTownRole()
            {
                id = stageId,
                NPCType = data.NPCType,
                NPCValue = data.NPCValue,
                behaviorId = data.id,
                TriggerInterval = data.TriggerInterval,
                RectifyPosition = data.RectifyPosition,
                guideBallOffset = new(guideballOffset[0], guideballOffset[1]),
            });
            if (data.NPCType == MainTownRole.SwitchRole && role != null)
            {
                role.pathIndex = switchRoleId;
                role.stageSwitch = stageId;
                // For a non-negative stage id this works out to the stage id itself: 1203 / 100 *
                // 100 + 3 = 1203.
                role.jumpToStage = stageId / 100 * 100 + switchRoleId;
            }
        }
        // The fourth flag, the negated `NoText`, is accepted here but not during
        // `ReassignRolePaths`.
        var includeFlags = new float[] { TextGroup.NoText, YinYangGroup.YinYang, YinYangGroup.Neither, -TextGroup.NoText };
        var groupsByType = GroupPathGroupsByType(includeFlags);

        // Plans only for the roles still queued. Roles beyond the total capacity of the groups
        // stay in the queue and get no path.
        PlanGroupAssignments(npcPool.Count, groupsByType, includeFlags, out groupAssignments);
        
        if (groupAssignments != null)
        {
            foreach (var pair in groupAssignments)
            {
                var group = pair.Key;
                var count = pair.Value;

                for (int i = 0; i < count && npcPool.Count > 0; i++)
                {
                    if (!npcPool.TryPeek(out var role))
                        break;

                    npcPool.Dequeue();
                    
                    // `NextPath` is cleared before `Run` so that the group starts the role fresh.
                    role.NextPath = null;
                    group.Run(role);
                    MainTownDebugSystem.Log($"---NPC生成---：赛道[{group.Type}][{group.Id}][{group.name}] 角色[{role.behaviorId}][{role.name}] 剩余[{npcPool.Count}]");
                }
            }
        }

        MainTownDebugSystem.Log($"---NPC生成---结束---");
    }

    /// <summary>
    /// 触发小剧场开关剧场，游戏运行过程中重新排布所有已生成的角色路径
    /// 包括重新计算各类型路径分配，更新角色路径配置
    /// </summary>
    public async Task ReassignRolePaths(MainTownReassignRoleEvent ev)
    {
        // The fortune-teller is excluded so that it keeps its own placement.
        var allRoles = _roleTable.Values.Where(r => r != _fortuner).ToList();
        if (allRoles.Count == 0)
        {
            MainTownDebugSystem.Log("---重排 NPC 路径---：没有找到任何可用角色，跳过重排。");
            Debug.Log("没有找到任何可用角色，跳过重排。");
            return;
        }
        
        // 2. 打乱角色列表，保证随机性
        allRoles = allRoles.OrderBy(_ => UnityEngine.Random.value).ToList();
        
        // 3. 重新为每条路径分配角色
        var totalRoles = allRoles.Count;
        var roleIndex  = 0;
        
        // Same flags as initial spawning, minus the negated `NoText`.
        var includeFlags = new float[]
        {
            TextGroup.NoText,
            YinYangGroup.YinYang,
            YinYangGroup.Neither
        };
        // `totalRoles` is above zero here, so the returned assignment map is never null.
        PlanGroupAssignments(totalRoles, GroupPathGroupsByType(includeFlags), includeFlags, out var groupAssignments);
        foreach (var pair in groupAssignments)
        {
            var group = pair.Key;
            var count = pair.Value;

            for (int i = 0; i < count && roleIndex < allRoles.Count; i++)
            {
                var role = allRoles[roleIndex];
                role.NextPath = null;
                group.Run(role);
                roleIndex++;
                MainTownDebugSystem.Log($"---重排 NPC 路径---：分配赛道[{group.Type}]赛道内NPC数量[{count}]： role {role.name} 到路径 {group.Type} - {group.name}");
                // 4. 当所有角色都分配完毕，退出
                if (roleIndex >= totalRoles)
                {
                    MainTownDebugSystem.Log("---重排 NPC 路径---：完成新一轮路径重排。");
                    Debug.Log("完成新一轮路径重排。");
                    return;
                }
            }
        }

        
        // 理论上一轮就能分完；如果仍有角色未分配，再随机分配一遍
        while (roleIndex < totalRoles)
        {
            // Replans for the roles left over. If a pass assigns nobody, the loop stops, and those
            // roles keep their current paths.
            var assignedBefore = roleIndex;
            PlanGroupAssignments(totalRoles - roleIndex, GroupPathGroupsByType(includeFlags), includeFlags, out groupAssignments);
            foreach (var pair in groupAssignments)
            {
                var group = pair.Key;
                var count = pair.Value;

                for (var i = 0; i < count && roleIndex < allRoles.Count; i++)
                {
                    var role = allRoles[roleIndex];
                    role.NextPath = null;
                    group.Run(role);
                    roleIndex++;
                    MainTownDebugSystem.Log($"---重排 NPC 路径---：分配赛道[{group.Type}]赛道内NPC数量[{count}]： role {role.name} 到路径 {group.Type} - {group.name}");
                }
            }
            if (roleIndex == assignedBefore)
                break;
        }
        MainTownDebugSystem.Log("---重排 NPC 路径---：完全重排结束。");
        Debug.Log("完全重排结束。");
    }
    
    /// <summary>
    /// 根据 PathGroupBase.Type 将所有路径组分组
    /// </summary>
    private System.Collections.Generic.Dictionary<PathGroupType, System.Collections.Generic.List<PathGroupBase>> GroupPathGroupsByType(
        float[] includeFlags)
    {
        // 2. 过滤出需要参与分配的路径组
        var validGroups = _pathGroupManager.pathGroups
            .Where(g => 
            {
                // Null groups are dropped. An Interact group qualifies only when its
                // `RecruitIdResourceType` is 0.
                if (g == null) return false;
                
                // 特殊条件分支
                if (g.Type == PathGroupType.Interact) 
                    return g.RecruitIdResourceType == 0;
                
                // 标志检测分支
                return g.IncludeFlags.Any(flag => 
                    includeFlags.Contains(flag))
                       && g.Type != PathGroupType.Encounter || g.OnlyRandomSelection;
            });

        // 3. 按类型分组
        var groupedDict = new System.Collections.Generic.Dictionary<PathGroupType, System.Collections.Generic.List<PathGroupBase>>();
        // A type appears as a key only if at least one of its groups passed the filter.
        foreach (var group in validGroups)
        {
            if (!groupedDict.ContainsKey(group.Type))
                groupedDict.Add(group.Type, new System.Collections.Generic.List<PathGroupBase>());
            groupedDict[group.Type].Add(group);
        }
        return groupedDict;
    }

    private void PlanGroupAssignments(int totalRoles, Dictionary<PathGroupType, List<PathGroupBase>> groupsByType, float[] includeFlags, out Dictionary<PathGroupBase, int> groupAssignments)
    {
        // With zero roles the map stays null, which `CreateAllNPC` checks for.
        groupAssignments = null;
        if (totalRoles == 0) return;

        var groups = groupsByType.Values.SelectMany(g => g).ToList();
        MainTownDebugSystem.Log($"---NPC生成---：检测到轨道数量 {groups.Count} 检测到NPC数量 {totalRoles}");

        // Every group starts at 0, so callers also loop over groups that received nobody.
        var assignments = groups.AsEnumerable().ToDictionary(g => g, _ => 0);
        groupAssignments = assignments;
        var usedRoles = 0;
        do
        {
            // 筛选可用组
            var availableGroups = groups.Where(g =>_pathGroupManager.IsGroupAvailable(this, g)).ToList();
            
            // 如果没有可用组则直接结束分配
            if (availableGroups.Count == 0) break;
            
            var selectable = availableGroups.Where(g => assignments[g] < g.Count);
            // When role 6 is loaded, Spokesperson groups are excluded. Otherwise, when role 5 is
            // loaded, only Spokesperson groups are allowed.
            if (_roleTable.ContainsKey(6))
                selectable = selectable.Where(g => g.Type != PathGroupType.Spokesperson);
            else if(_roleTable.ContainsKey(5))
                selectable = selectable.Where(g => g.Type == PathGroupType.Spokesperson);
            var list = selectable.ToList();
            // Ends once nothing is selectable. For example, capacities 1 and 2 with 5 roles stop
            // after 3 assignments.
            if (list.Count <= 0)
                break;
            var idx = UnityEngine.Random.Range(0, list.Count);
            var sel = list[idx];
            bool allocationSuccess = false;

            if (assignments[sel] < sel.Count)
            {
                assignments[sel]++;
                allocationSuccess = true;
            }
            if(allocationSuccess)
                usedRoles++;
            // Also ends once the planned count reaches `totalRoles`.
            if (usedRoles >= totalRoles)
                break;
        } while (true);
    }

    public IEnumerable<RoleBehavior> GetAllRoles()
    {
        // Returns the table's live value collection, not a copy.
        return _roleTable.Values;
    }

    public int GetNpcBehaviorId(int id)
    {
        // Since each record's `id` is the stage id, this returns the behavior id of the first
        // record of that stage, or 0 when none matches.
        foreach (var role in _npcRoleList)
        {
            if (role.id == id)
                return role.behaviorId;
        }
        return 0;
    }
    // 清空路径组的运行状态并移除所有角色
    private void ClearGroup()
    {
        _pathGroupManager.Clear();
    }
}
