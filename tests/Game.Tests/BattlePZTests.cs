using System.Collections.Generic;
using Game.Battle;
using Game.Tool;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using NativeList = Il2CppSystem.Collections.Generic.List<Game.Battle.BattleRole>;

namespace Game.Tests
{
    using Player = Game.Battle.Player;

    public class BattlePZTests
    {
        static BattleModel MakeModel(params (Player.TeamType team, BattleRole role)[] roles)
        {
            var players = new List<Player>();
            foreach (var (team, role) in roles)
            {
                var player = new Player(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr));
                player.Id = players.Count + 1;
                player.Team = team;
                player.Roles = new NativeList();
                player.Roles.Add(role);
                player.Traps = new NativeList();
                role.Team = team;
                players.Add(player);
            }
            return new BattleModel(null, null, players, 1);
        }

        static BattleRole MakeRole(int id, int x, int y) => BattleADTests.MakeRole(id, x, y);

        /// <summary>The move-signal job: a role answers a move signal whose tile is within its move and the
        /// signal's range, unless the signal's own team holds that tile.</summary>
        [Fact]
        public void MoveSignalIsAnsweredWithinReachUnlessItsTeamHoldsTheTile()
        {
            var hero = MakeRole(1, 0, 0);
            var enemy = MakeRole(2, 2, 0);
            var model = MakeModel((Player.TeamType.Self, hero), (Player.TeamType.Enemy, enemy));
            var empty = new HexTile { X = 0, Y = 2 };

            Assert.True(new RoleMoveSignal(default, default, empty, Player.TeamType.Self, 2, 0, 5).AbleToResponse(model, hero));
            Assert.False(new RoleMoveSignal(default, default, empty, Player.TeamType.Self, 1, 0, 5).AbleToResponse(model, hero));

            // The enemy's tile: blocked for the enemy's own signal, answered for another team's.
            Assert.False(new RoleMoveSignal(default, default, enemy.Position, Player.TeamType.Enemy, 5, 0, 5).AbleToResponse(model, hero));
            Assert.True(new RoleMoveSignal(default, default, enemy.Position, Player.TeamType.Self, 2, 0, 5).AbleToResponse(model, hero));
        }

        /// <summary>A move signal lasts its duration in ticks of the model's timer: from tick 100 for 5 ticks it
        /// is live up to tick 104; one of no duration ends at once.</summary>
        [Fact]
        public void MoveSignalEndsAfterItsDuration()
        {
            var model = MakeModel();
            var signal = new RoleMoveSignal(default, default, new HexTile(), Player.TeamType.Self, 1, 100, 5);

            Assert.Equal(104, signal.EndTick());
            model.Timer.Tick = 104;
            Assert.False(signal.IsEnd(model));
            model.Timer.Tick = 105;
            Assert.True(signal.IsEnd(model));
            // A signal of no duration has ended at its start.
            model.Timer.Tick = 100;
            Assert.True(new RoleMoveSignal(default, default, new HexTile(), Player.TeamType.Self, 1, 100, 0).IsEnd(model));
        }

        /// <summary>The weapon job: the creator makes each kind's weapon with its default damage, and a weapon's
        /// reach follows its type alone.</summary>
        [Fact]
        public void CreatorMakesEachKindsWeaponAndReachFollowsTheType()
        {
            Assert.Equal(20, Assert.IsType<Fist>(WeaponCreator.CreateWeapon(WeaponType.TYPE0)).Damage);
            Assert.Equal(10, Assert.IsType<Caster>(WeaponCreator.CreateWeapon(WeaponType.TYPE1)).Damage);
            Assert.Equal(20, Assert.IsType<Bow>(WeaponCreator.CreateWeapon(WeaponType.TYPE2)).Damage);
            Assert.Equal(7, Assert.IsType<Bow>(WeaponCreator.CreateWeapon(WeaponType.TYPE2, 7)).Damage);

            Assert.Equal(2, new Weapon(5, WeaponType.TYPE1).AttackRange);
            Assert.Equal(1, new Weapon(5, WeaponType.Spear).AttackRange);
        }

        /// <summary>Other kinds have no weapon: the creator answers null, with or without a damage.</summary>
        [Fact]
        public void CreatorHasNoWeaponForOtherKinds()
        {
            Assert.Null(WeaponCreator.CreateWeapon(WeaponType.Sword));
            Assert.Null(WeaponCreator.CreateWeapon(WeaponType.Other, 30));
        }

        /// <summary>A clone keeps the type, and so the reach, but not the skill.</summary>
        [Fact]
        public void CloneKeepsTheTypeButNotTheSkill()
        {
            var weapon = new Weapon(1, WeaponType.TYPE0) { SkillId = 12 };
            var clone = weapon.Clone();
            Assert.NotSame(weapon, clone);
            Assert.Equal(WeaponType.TYPE0, clone.Type);
            Assert.Equal(2, clone.AttackRange);
            Assert.Equal(0, clone.SkillId);
        }

        /// <summary>A random source that answers the draws it is given, in order.</summary>
        sealed class FixedDraws : System.Random
        {
            readonly Queue<int> draws;
            public FixedDraws(params int[] values) { draws = new Queue<int>(values); }
            public override int Next(int minValue, int maxValue)
            {
                var value = draws.Dequeue();
                Assert.InRange(value, minValue, maxValue - 1);
                return value;
            }
        }

        /// <summary>The recruitment odds: each weight counts ten times over, a draw from 1 to the total picks the
        /// slot whose share it falls in, and the pocket form hands back that slot's entry.</summary>
        [Fact]
        public void ProbabilityPoolPicksTheSlotADrawFallsIn()
        {
            var weights = new[] { 1f, 2f, 3f };

            Assert.Equal(0, RecruitmentHelper.RandomProbabilityValue(weights, new FixedDraws(10)));
            Assert.Equal(1, RecruitmentHelper.RandomProbabilityValue(weights, new FixedDraws(11)));
            Assert.Equal(1, RecruitmentHelper.RandomProbabilityValue(weights, new FixedDraws(30)));
            Assert.Equal(2, RecruitmentHelper.RandomProbabilityValue(weights, new FixedDraws(60)));

            var pockets = new List<string> { "fist", "knife", "sword" };
            Assert.Equal("sword", RecruitmentHelper.RandomProbabilityValue(pockets, weights, new FixedDraws(31)));
        }

        /// <summary>A proxy component of this slice runs in the frame loop, its Awake forwarded to the host, and
        /// keeps the role behaviour stored in its native field.</summary>
        [Fact]
        public void AnimationEventsProxyRunsInTheFrameLoopAndKeepsItsRole()
        {
            var role = new GameObject("Role");
            var behavior = role.AddComponent<TerminatorRoleBehavior>();
            var events = role.AddComponent<RoleAnimationEvents>();
            events._roleBehavior = behavior;

            FrameRunner.RunFrames(2);

            Assert.Same(behavior, events._roleBehavior);
            Assert.Same(events, role.GetComponent<RoleAnimationEvents>());
        }

        /// <summary>The shadow's setup: asked for a spotlight, it makes the spotlight pool for the hero
        /// spotlight prefab and has the prefab loaded before taking one; otherwise it makes no pool.</summary>
        [Fact]
        public void ShadowMakesItsSpotlightPoolOnlyWhenAsked()
        {
            var without = new GameObject("shadow").AddComponent<Shadow>();
            without.SetUp(false).GetAwaiter().GetResult();
            Assert.Null(without.SpotlightPool);

            // The spotlight prefab as the asset system serves it.
            UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<GameObject>("Prefab/Battle/HeroSpotlight").Result.AddComponent<HeroSpotlight>();
            var with = new GameObject("shadow").AddComponent<Shadow>();
            with.SetUp(true).GetAwaiter().GetResult();
            Assert.Equal("Prefab/Battle/HeroSpotlight", with.SpotlightPool._key);
            Assert.NotNull(with._spotlight);
            Assert.NotSame(with.SpotlightPool._instance, with._spotlight.gameObject);
        }
    }
}
