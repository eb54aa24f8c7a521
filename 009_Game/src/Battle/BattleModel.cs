/*
 * Holds the state of one battle: the players with their roles and traps, the map, combined state
 * flags, a seeded random source, a timer and several helper managers. Most queries walk Players
 * and then each player's Roles, usually skipping roles whose IsDead is true, to answer who is
 * alive, who stands on a tile, which tiles block movement and whether the battle has ended.
 * DeepCopy builds a separate model: players and most helpers are deep-copied, while managers that
 * hold an owning model are re-created against the copy. DeepCopy reads WorldEvents,
 * SkillHintUpdater and SkillPublicCDManager without null checks, and the constructor never assigns
 * them, so they must be set before any copy is made.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Game.Tool.BattleFrame;
using UnityEngine;
using Newtonsoft.Json;

namespace Game.Battle
{
    public partial class BattleModel : IBattleModel
    {
        /// <summary>
        /// Apart from All, each member is a single bit, so states combine with | and are tested
        /// with &amp;. All is -1, which has every bit set and therefore contains every flag; the
        /// constructor starts a model in this state.
        /// </summary>
        [Flags]
        public enum ModelState
        {
            All = -1,
            SetRolePosition = 1,
            PrepareStage = 1 << 1,
            RoleAction = 1 << 2,
            GameOver = 1 << 3,
            Playing = 1 << 4,
            Recording = 1 << 5,
            User = 1 << 6,
            Running = 1 << 7,
            WatcherAction = 1 << 8,
            HardGuideStep = 1 << 9,
            Prepare = 1 << 10,
            // Ours: the battle itself, where a divine ability may be used (UseDivineAbilityInputAction).
            Battle = 1 << 11,
        }

        /// <summary>
        /// The constructor always starts a model as Data, and DeepCopy carries the source's value
        /// over to the copy.
        /// </summary>
        public enum Type
        {
            Data,
            Runtime,
        }

        /// <summary>
        /// 玩家列表
        /// </summary>
        public List<Player> Players;

        /// <summary>
        /// 地图数据
        /// </summary>
        public MapData MapData;

        /// <summary>
        /// 对局状态
        /// </summary>
        public ModelState State;

        /// <summary>
        /// 随机器
        /// </summary>
        public PeekableRandom Random;

        /// <summary>
        /// 计时器
        /// </summary>
        public Timer Timer;

        /// <summary>
        /// 世界事件
        /// </summary>
        public List<WorldEvent> WorldEvents;

        /// <summary>
        /// 战斗信号管理器
        /// </summary>
        public BattleSignalManager SignalManager;

        /// <summary>
        /// BattleModel的作用
        /// </summary>
        public Type ModelType;

        /// <summary>
        /// 召唤物的存储器
        /// </summary>
        public SummonStorer SummonStorer;

        /// <summary>
        /// 机关的行为意向
        /// </summary>
        public TrapIntentionManager TrapIntentionManager;

        /// <summary>
        /// 开启扣血效果，在生成角色之后才会有伤害发生
        /// </summary>
        public bool IsAllowDamage;

        /// <summary>
        /// 提示更新者
        /// </summary>
        public SkillHintUpdater SkillHintUpdater;

        /// <summary>
        /// 公共技能CD管理器
        /// </summary>
        public SkillPublicCDManager SkillPublicCDManager;

        /// <summary>
        /// 战斗带出属性
        /// </summary>
        public BattleCarryoverStats BattleCarryoverStats;

        /// <summary>
        /// Virtual read of the backing field, so a derived model can supply a different manager
        /// without touching _roleIntentionManager.
        /// </summary>
        public virtual RoleIntentionManager RoleIntentionManager => _roleIntentionManager;
        /// <summary>
        /// 随机数种子
        /// </summary>
        public int _seed; 

        /// <summary>
        /// Built in the constructor with this model as its owner; DeepCopy replaces it with a copy
        /// bound to the new model.
        /// </summary>
        public RoleIntentionManager _roleIntentionManager;

        public IPathFinding _pathFinding;

        /// <summary>
        /// DeepCopy passes this getter, not the field, to the new model, so an overriding getter
        /// decides which path finder the copy receives.
        /// </summary>
        public virtual IPathFinding PathFinding => _pathFinding;



        /// <summary>
        /// Starts empty in the constructor, is read only through TryGetPlayerByRoleId here, and is
        /// not carried over by DeepCopy, so a copy begins with an empty table.
        /// </summary>
        public Dictionary<int,int> _roleIdToPlayerIdTable;

        /// <summary>
        /// Damage starts off and the state starts as All. Random is seeded from seed, so two models
        /// built with the same seed draw the same sequence. The three managers are handed this
        /// model as their owner.
        /// </summary>
        public BattleModel(IPathFinding pathFinding,MapData mapData, List<Player> players, int seed)
            : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<BattleModel>())
        {
            _pathFinding = pathFinding;
            MapData = mapData;
            ModelType = Type.Data;
            _seed = seed;
            SignalManager = BattleSignalManager.Default;
            IsAllowDamage = false;
            State = ModelState.All;
            Timer = new Timer();

            Players = players;
            _roleIdToPlayerIdTable = new Dictionary<int, int>();
            
            
            TrapIntentionManager = new TrapIntentionManager(this);
            
            SummonStorer = new SummonStorer(this);

            Random = new PeekableRandom(_seed);

            _roleIntentionManager = new RoleIntentionManager(this);
        }
        /// <summary>
        /// The player list is deep-copied, but MapData is passed by reference, so the copy and the
        /// source share one map. The constructor seeds a fresh Random, which is then replaced by
        /// the clone below. BattleCarryoverStats is the only part copied only when present.
        /// </summary>
        public virtual IBattleModel DeepCopy()
        {
            BattleModel model = new BattleModel(PathFinding,this.MapData,
                this.Players.Select(x => x.DeepCopy()).ToList(),this._seed);
            if(this.BattleCarryoverStats!= null)
                model.BattleCarryoverStats = this.BattleCarryoverStats.DeepCopy();
            model.Timer = this.Timer.DeepCopy();
            // The random source is cloned, so the copy draws on from where this model's sequence
            // currently stands without advancing it.
            model.Random = this.Random.Clone();
            model.IsAllowDamage = this.IsAllowDamage;//继承伤害状态
            model.State = this.State;
            model.ModelType = this.ModelType;
            model.WorldEvents = this.WorldEvents.Select(x=>x.DeepCopy()).ToList();
            model.SkillHintUpdater = this.SkillHintUpdater.DeepCopy();
            model.SkillPublicCDManager = this.SkillPublicCDManager.DeepCopy();

            // Each of these three receives the new model, so its owner reference points at the
            // copy and not at this model.
            model.TrapIntentionManager = this.TrapIntentionManager.DeepCopy(model);
            model.SummonStorer = this.SummonStorer.DeepCopy(model);
            model._roleIntentionManager = this._roleIntentionManager.DeepCopy(model);
            return model;
        }

        /// <summary>
        /// 获得玩家
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Player GetPlayer(int id)
        {
            // Returns the first player whose Id matches, or null when none does.
            return Players.Where(p => p.Id == id).FirstOrDefault();
        }

        /// <summary>
        /// 获取角色
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public BattleRole GetRole(int id)
        {
            // Searches player by player in list order and includes dead roles; the first role with
            // a matching Id wins, and null means no player owns it.
            foreach (var player in Players)
            {
                foreach (var role in player.Roles)
                {
                    if (role.Id == id)
                        return role;
                }
            }
            return null;
        }
        /// <summary>
        /// Finds the first player owning a role with this Id, then returns that role from it, or
        /// null when no player owns one.
        /// </summary>
        public virtual BattleRole GetRole(int Id,int layer)
        {
            var player = Players.FirstOrDefault(p => p.Roles.FirstOrDefault(r => r.Id == Id) != null);
            if (player == null)
                return null;
            return player.Roles.FirstOrDefault(r => r.Id == Id);
        }

        /// <summary>
        /// 为角色增加一个关联
        /// 比如 召唤
        /// </summary>
        /// <param name="role"></param>
        public void AddRole(BattleRole role)
        {
            // Candidates are the players whose Team equals the Team read through
            // role.OwnerRole.OwnerRole. The player already holding the most roles with role.Id
            // gets the new role, and on a tie the earlier player in Players wins because
            // OrderByDescending is stable. For example, A with 0 matches and B with 1 gives B.
            // First throws when no player is on that team.
            Players.Where(x=>x.Team== role.OwnerRole.OwnerRole.Team)
                .Select(p => new { player = p, count = p.Roles.Count(r => r.Id == role.Id) })
                .OrderByDescending(x => x.count)
                .First()
                .player
                .Roles
                .Add(role);
        }

        /// <summary>
        /// On a miss this returns false and playerId is 0, the default TryGetValue writes.
        /// </summary>
        public bool TryGetPlayerByRoleId(int roleId, out int playerId) =>
            _roleIdToPlayerIdTable.TryGetValue(roleId, out playerId);

        /// <summary>
        /// 获取指定阵营的全部还活着的人
        /// </summary>
        /// <returns></returns>
        public IEnumerable<BattleRole> GetAliveEnemyRoles(Player.TeamType teamType)
        {
            // Every team other than teamType counts as an enemy. The sequence is lazy, so death
            // status is read again each time it is enumerated.
            foreach (var player in Players.Where(p => p.Team != teamType))
            {
                foreach (var role in player.Roles)
                {
                    if (!role.IsDead())
                    {
                        yield return role;
                    }
                }
            }
        }

        /// <summary>
        /// 获取全部还活着的人
        /// </summary>
        public IEnumerable<BattleRole> GetAliveRoles()
        {
            foreach (var player in Players)
            {
                foreach (var role in player.Roles)
                {
                    if (!role.IsDead())
                    {
                        yield return role;
                    }
                }
            }
        }

        /// <summary>
        /// 获取全部还活着的对应阵营的人
        /// </summary>
        public IEnumerable<BattleRole> GetAliveAllies(Player.TeamType teamType,int currentRoleId = -1)
        {
            // A currentRoleId of -1 excludes no one; any other value leaves out that one role. For
            // example, Self with 7 yields every living Self role except role 7.
            foreach (var player in Players.Where(p => p.Team == teamType))
            {
                foreach (var role in player.Roles)
                {
                    if (!role.IsDead() && (currentRoleId == -1 || role.Id!= currentRoleId))
                        yield return role;
                }
            }
        }

        /// <summary>
        /// 判断传入的格子中是否存在角色
        /// </summary>
        public bool IsRoleTile(HexTile hextile, out BattleRole battleRole)
        {
            // Only living roles count, so a dead role's tile reports no occupant. The first
            // matching role in list order is returned.
            foreach (var player in Players)
            {
                foreach (var role in player.Roles)
                {
                    if (!role.IsDead())
                    {
                        // The comparison is skipped whenever either tile reports Equals(null) as
                        // true.
                        if (hextile.Equals(null) || role.Position.Equals(null))
                        {
                            continue;
                        }
                        if (hextile.Equals(role.Position))
                        {
                            battleRole = role;
                            return true;
                        }
                    }
                }
            }
            battleRole = null;
            return false;
        }

        public bool IsTileEmpty(HexTile hextile)
        {
            // Only living roles are considered, so a tile holding only a trap still counts as
            // empty.
            if (IsRoleTile(hextile, out _))
                return false;
            else
                return true;
        }



        /// <summary>
        /// 获取所有非空的格子（存在角色）
        /// </summary>
        public HashSet<HexTile> GetAllNoneEmptyTiles()
        {
            // Being a set, two living roles on one tile produce a single entry.
            HashSet<HexTile> res = new HashSet<HexTile>();
            foreach (var player in Players)
            {
                foreach (var role in player.Roles)
                {
                    if (!role.IsDead())
                    {
                        res.Add(role.Position);
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// 将不能通行的格子添加到列表中并返回（敌人和机关）
        /// </summary>
        public HashSet<HexTile> GetAllEnemyAndObstacleTiles(Player.TeamType teamType)
        {
            // Starts from the trap tiles and adds the tiles of living roles on every other team.
            var res = GetAllObstacles();
            res.UnionWith(GetAliveEnemyRoles(teamType).Select(enemy=>enemy.Position));

            // For the Enemy team, tiles of living Self roles are removed after the union. For
            // example, a Self role standing on a trap tile at T leaves T out of the result, even
            // though the trap alone would block it.
            if(teamType == Player.TeamType.Enemy)
            {
                var tempSet = GetAliveAllies(Player.TeamType.Self,-1).Select(e => e.Position).ToHashSet();
                foreach (var item in tempSet)
                    res.Remove(item);
            }

            return res;
        }

        /// <summary>
        /// 将机关添加到列表并返回
        /// </summary>
        public HashSet<HexTile> GetAllObstacles()
        {
            // Includes every trap of every player; traps are not filtered by any alive check.
            var res = new HashSet<HexTile>();
            foreach (var Trapplayer in Players)//机关也可以放在一个玩家的底下
            {
                foreach (var trap in Trapplayer.Traps)
                {
                    res.Add(trap.Position);
                }
            }
            return res;
        }
        

        /// <summary>
        /// Returns false with role null when Players is null. When a role with IsTakingTurn is
        /// found, role is set and the result is whether that role is alive, so a dead current role
        /// gives false with role still set. Null role lists and null roles are skipped.
        /// </summary>
        public bool TryGetCurrentRole(out BattleRole role)
        {
            role = null;

            if (Players == null)
            {
                return false;
            }
            foreach (var player in Players)
            {
                if(player.Roles==null)
                    continue;
                foreach (var r in player.Roles)
                {
                    if(r == null)
                        continue;
                    if (r.IsTakingTurn)
                    {
                        role = r;
                        return !r.IsDead();
                    }
                }
            }
            // No role is taking its turn: the result is true while role stays null.
            return true;
        }

        /// <summary>
        /// 得到一个多人角色都不会重复的Id
        /// </summary>
        /// <returns></returns>
        public int GetNextRoleId()
        {
            // Counts roles of every player, dead ones included, and adds them to 100000. For
            // example, players with 3 and 4 roles give 100007.
            int roleCount = 0;

            foreach (var player in Players)
            {
                roleCount += player.Roles.Count;
            }
            return 100000 + roleCount;
        }

        /// <summary>
        /// 得到指定阵营在各个位置上的角色
        /// </summary>
        /// <param name="teamType"></param>
        /// <returns></returns>
        public Dictionary<HexTile, BattleRole> GetRoleByPosition(Player.TeamType teamType)
        {
            // The first living role found on a tile is kept. Later roles on the same tile are
            // skipped, which also keeps Add from throwing on a duplicate key.
            Dictionary<HexTile, BattleRole> res = new Dictionary<HexTile, BattleRole>();
            foreach (var role in GetAliveAllies(teamType))
            {
                if (role.Position.Equals(null) || res.ContainsKey(role.Position)) continue;
                res.Add(role.Position, role);
            }
            return res;
        }


        /// <summary>
        /// 战局是否结束
        /// </summary>
        /// <returns></returns>
        public bool CheckGameOver()
        {
            // The battle is over as soon as any single player has no living role, which includes a
            // player whose Roles list is empty. An empty Players list gives false.
            if (Players.Select(p => p.Roles.Where(r => !r.IsDead()).Count()).Any(x => x <= 0))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 是否是合法攻击目标
        /// </summary>
        /// <param name="target"></param>
        /// <param name="tipMessageId"></param>
        /// <returns></returns>
        public bool IsApproTarget(BattleRole target,out int tipMessageId)
        {
            // A null target passes with OK; only a dead target is rejected, with
            // NoAliveRoleReceived.
            tipMessageId = (int)FailReason.OK;
            if (target != null && target.IsDead())
            {
                tipMessageId = (int)FailReason.NoAliveRoleReceived;
                return false;
            }
            return true;

        }

        /// <summary>
        /// 弃牌数: cards discarded so far by the player and by the robot side.
        /// </summary>
        public int DiscardedPlayerCardsCount;

        public int DiscardedRobotCardsCount;

        /// <summary>
        /// 设置角色位置: puts the player's role on the tile. An unknown player or role changes nothing.
        /// </summary>
        public static void SetRolePosition(BattleModel model, int playerId, int roleId, HexTile tile)
        {
            // The null-conditional yields null for an unknown player, and FirstOrDefault yields
            // null for an unknown role, so either case leaves every position unchanged.
            var role = model.GetPlayer(playerId)?.Roles.FirstOrDefault(r => r.Id == roleId);
            if (role != null)
                role.Position = tile;
        }

        /// <summary>
        /// Whether tile to is within reach of tile from: speed tiles of movement plus range. Tiles
        /// are offset coordinates (X column, Y row) with even rows shifted, as the map's areas are.
        /// </summary>
        public bool IsAroundUnite(HexTile from, HexTile to, int speed, int range)
        {
            // Converts each offset tile to an axial column q, with Y as the axial row, then takes
            // the hex distance (|dq|+|dr|+|dq+dr|)/2. For example, from (0,0) to (1,1): fromQ is
            // 0, toQ is 1-(1+1)/2=0, dq is 0, dr is 1, so the distance is (0+1+1)/2=1. With speed
            // 0 and range 1 that tile is in reach.
            int fromQ = from.X - (from.Y + (from.Y & 1)) / 2;
            int toQ = to.X - (to.Y + (to.Y & 1)) / 2;
            int dq = toQ - fromQ;
            int dr = to.Y - from.Y;
            int distance = (Math.Abs(dq) + Math.Abs(dr) + Math.Abs(dq + dr)) / 2;
            return distance <= speed + range;
        }

        /// <summary>
        /// 是否胜利
        /// </summary>
        /// <returns></returns>
        public bool IsWin()=>Players.SelectMany(x => x.Roles).Any(x => x.RoleCharacteristic == "Core" && x.MasterId == x.Id);
    }
}
