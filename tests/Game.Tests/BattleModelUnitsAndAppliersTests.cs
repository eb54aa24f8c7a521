using System;
using System.Collections.Generic;
using System.Linq;
using Game.Battle;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using Xunit;
using NativeList = Il2CppSystem.Collections.Generic.List<Game.Battle.BattleRole>;

namespace Game.Tests
{
    using Player = Game.Battle.Player;

    public class BattleModelUnitsAndAppliersTests
    {
        static Player MakePlayer(int id, Player.TeamType team, params BattleRole[] roles)
        {
            var player = new Player(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr));
            player.Id = id;
            player.Team = team;
            player.Roles = new NativeList();
            foreach (var role in roles) player.Roles.Add(role);
            player.Traps = new NativeList();
            return player;
        }

        internal static BattleRole MakeRole(int id, int x, int y)
        {
            var role = new BattleRole();
            role.Id = id;
            role.Position = new HexTile { X = x, Y = y };
            return role;
        }

        // The job: a battle model made from players and roles answers the map and turn questions
        // the battle asks, and copies itself for a preview.
        [Fact]
        public void BattleModelAnswersFromItsPlayersAndCopiesItself()
        {
            var hero = MakeRole(1, 0, 0);
            var enemy = MakeRole(2, 2, 0);
            var self = MakePlayer(10, Player.TeamType.Self, hero);
            var foe = MakePlayer(20, Player.TeamType.Enemy, enemy);
            var model = new BattleModel(null, null, new List<Player> { self, foe }, 7);

            Assert.Equal(BattleModel.ModelState.All, model.State);
            Assert.False(model.IsAllowDamage);
            Assert.Same(foe, model.GetPlayer(20));
            Assert.Same(enemy, model.GetRole(2));
            Assert.True(model.IsRoleTile(new HexTile { X = 2, Y = 0 }, out var found));
            Assert.Same(enemy, found);
            Assert.True(model.IsTileEmpty(new HexTile { X = 1, Y = 0 }));
            Assert.Equal(100002, model.GetNextRoleId());
            Assert.Equal(new[] { enemy }, model.GetAliveEnemyRoles(Player.TeamType.Self).ToArray());

            // A copy before the preview state is set up fails; with it, the copy keeps the state.
            Assert.Throws<ArgumentNullException>(() => model.DeepCopy());
            model.WorldEvents = new List<WorldEvent>();
            model.SkillHintUpdater = new SkillHintUpdater();
            model.SkillPublicCDManager = new SkillPublicCDManager();
            model.State = BattleModel.ModelState.RoleAction;
            model.IsAllowDamage = true;
            model.Timer.Tick = 12;

            var copy = Assert.IsType<BattleModel>(model.DeepCopy());
            Assert.NotSame(model, copy);
            Assert.Equal(BattleModel.ModelState.RoleAction, copy.State);
            Assert.True(copy.IsAllowDamage);
            Assert.Equal(12, copy.Timer.Tick);
            Assert.Equal(2, copy.Players.Count);
            Assert.NotSame(model.Random, copy.Random);
        }

        [Fact]
        public void TheTurnTheWinAndTheEndOfTheBattleAreReadFromTheRoles()
        {
            var hero = MakeRole(1, 0, 0);
            var core = MakeRole(3, 1, 1);
            var self = MakePlayer(10, Player.TeamType.Self, hero, core);
            var foe = MakePlayer(20, Player.TeamType.Enemy);
            var model = new BattleModel(null, null, new List<Player> { self, foe }, 1);

            // No role taking its turn: true with no role; a role taking its turn is returned.
            Assert.True(model.TryGetCurrentRole(out var none));
            Assert.Null(none);
            hero.IsTakingTurn = true;
            Assert.True(model.TryGetCurrentRole(out var current));
            Assert.Same(hero, current);

            // Won once a core role is its own master.
            core.RoleCharacteristic = "Core";
            core.MasterId = 99;
            Assert.False(model.IsWin());
            core.MasterId = 3;
            Assert.True(model.IsWin());

            // Over as soon as one player has no roles left.
            Assert.True(model.CheckGameOver());
            foe.Roles.Add(MakeRole(2, 3, 0));
            Assert.False(model.CheckGameOver());

            // Any target that is not dead is a legal target, a missing one too.
            Assert.True(model.IsApproTarget(null, out var tip));
            Assert.Equal((int)FailReason.OK, tip);
        }

        [Fact]
        public void ObstaclesAreTrapsAndEnemiesAndASummonJoinsItsTeam()
        {
            var hero = MakeRole(1, 0, 0);
            var enemy = MakeRole(2, 2, 0);
            var trap = MakeRole(5, 4, 4);
            var self = MakePlayer(10, Player.TeamType.Self, hero);
            var foe = MakePlayer(20, Player.TeamType.Enemy, enemy);
            foe.Traps.Add(trap);
            var model = new BattleModel(null, null, new List<Player> { self, foe }, 1);

            var blocked = model.GetAllEnemyAndObstacleTiles(Player.TeamType.Self);
            Assert.Equal(2, blocked.Count);
            Assert.Contains(trap.Position, blocked);
            Assert.Contains(enemy.Position, blocked);
            Assert.Same(hero, model.GetRoleByPosition(Player.TeamType.Self)[hero.Position]);

            // A summon goes to the player on its owner's owner's team.
            var summoner = MakeRole(7, 0, 1);
            summoner.OwnerRole = enemy;
            enemy.Team = Player.TeamType.Enemy;
            var summon = MakeRole(8, 0, 2);
            summon.OwnerRole = summoner;
            model.AddRole(summon);
            Assert.Contains(summon, foe.Roles);
            Assert.DoesNotContain(summon, self.Roles);
        }

        [Fact]
        public void ReachOnTheHexMapIsMovementPlusRange()
        {
            var model = new BattleModel(null, null, new List<Player>(), 1);
            var from = new HexTile { X = 0, Y = 0 };
            var two = new HexTile { X = 2, Y = 0 };
            Assert.True(model.IsAroundUnite(from, two, 1, 1));
            Assert.False(model.IsAroundUnite(from, two, 1, 0));
        }

        // Action units change the model they execute on, as the battle control runs them.
        [Fact]
        public void ActionUnitsMoveARoleAndClearTheRightDiscardCount()
        {
            var hero = MakeRole(1, 0, 0);
            var model = new BattleModel(null, null, new List<Player> { MakePlayer(10, Player.TeamType.Self, hero) }, 1);

            new ChangeRolePositionActionUnit { PlayerId = 10, RoleId = 1, Tile = new HexTile { X = 3, Y = 2 } }.ExecuteInner(model);
            Assert.Equal(new HexTile { X = 3, Y = 2 }, hero.Position);
            // An unknown role leaves the roles where they are.
            new ChangeRolePositionActionUnit { PlayerId = 10, RoleId = 9, Tile = new HexTile { X = 5, Y = 5 } }.ExecuteInner(model);
            Assert.Equal(new HexTile { X = 3, Y = 2 }, hero.Position);

            model.DiscardedPlayerCardsCount = 4;
            model.DiscardedRobotCardsCount = 6;
            new ClearDiscardCardsActionUnit { PlayerId = 1 }.ExecuteInner(model);
            Assert.Equal((4, 0), (model.DiscardedPlayerCardsCount, model.DiscardedRobotCardsCount));
            new ClearDiscardCardsActionUnit { PlayerId = 0 }.ExecuteInner(model);
            Assert.Equal(0, model.DiscardedPlayerCardsCount);
        }

        class CountingObserver : IBattleControlObserver
        {
            public int Count;
            public CountingObserver() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IBattleControlObserver>.NativeClassPtr)) { }
            public override void Notify(RoguelikeBattleControl control) => Count++;
        }

        [Fact]
        public void TheBattleControlSubjectNotifiesEachRegistration()
        {
            var subject = new BattleControlSubject();
            var observer = new CountingObserver();
            subject.Register(observer);
            subject.Register(observer);
            subject.Notify(null);
            Assert.Equal(2, observer.Count);

            // Unregistering drops one registration only.
            subject.Unregister(observer);
            subject.Notify(null);
            Assert.Equal(3, observer.Count);
        }

        // These proxies joined up to the host: an action unit runs on the model and a
        // performer plays through the native runtime, which has no body to run here.
        [Fact]
        public void ActionUnitAndPerformerProxiesRunAgainstTheHost()
        {
            var model = new BattleModel(null, null, new List<Player>(), 1);
            var unit = new AddBuffActionUnit((Buff)null);
            unit.Execute(model);
            unit.ExecuteInner(model);
            Assert.Null(unit.AddingBuff);
            Assert.Same(unit, Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddBuffActionUnit>(unit.Pointer));

            var performer = new AddWorldEventActionUnitPerformer();
            Assert.Null(performer.PlayInner(new AddWorldEventActionUnit((WorldEvent)null), null));
            Assert.Null(new CheckUpdateAttackTargetActionUnitPerformer().PlayInner(new CheckUpdateAttackTargetActionUnit(), null));

            // The first-target performer sends one get-role event per role on the map, to the host.
            var control = new RoguelikeBattleControl(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoguelikeBattleControl>.NativeClassPtr));
            control.BattleRoles = new Il2CppSystem.Collections.Generic.List<RoleBehavior>();
            control.BattleRoles.Add(null);
            Assert.True(new CalculateFirstTargetActionUnitPerformer().PlayInner(new CalculateFirstTargetActionUnit(), control).IsCompleted);

            // The buff applier is the native one: its steps come from the host, which has none.
            var buffApplier = new BuffApplier(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr));
            Assert.Null(buffApplier.Execute(model, null));
            BuffApplier.CheckToSetBuffValue(model, null, null, null);
        }

        // A charge unit records where its role's charge ends; a second charge of the same role in
        // one pass keeps the first.
        [Fact]
        public void ChargeMovementUnitRecordsOneChargePerRole()
        {
            var model = new BattleModel(null, null, new List<Player>(), 1);
            new ChargeMovementActionUnit { PlayerId = 1, RoleId = 2, RoleEndPos = new HexTile { X = 3, Y = 1 }, Time = 0.5f }.ExecuteInner(model);

            Assert.False(model.RoleChargeMovements.TryAdd(1, 2, new RoleChargeMovementParams(new HexTile(), default, 1f)));
            Assert.True(model.RoleChargeMovements.TryAdd(1, 3, new RoleChargeMovementParams(new HexTile(), default, 1f)));
        }

        // Clearing a delayed movement finds the role in the model's table; an unknown role id is
        // ignored.
        [Fact]
        public void ClearDelayMovementUnitResetsTheRolesDelay()
        {
            var role = MakeRole(4, 0, 0);
            role.Movement.DelayMovementDist = 2.5;
            var model = new BattleModel(null, null, new List<Player> { MakePlayer(1, Player.TeamType.Self, role) }, 1);

            new ClearDelayMovementActionUnit { RoleId = 9 }.ExecuteInner(model);
            Assert.Equal(2.5, role.Movement.DelayMovementDist);
            new ClearDelayMovementActionUnit { RoleId = 4 }.ExecuteInner(model);
            Assert.Equal(0.0, role.Movement.DelayMovementDist);
        }

        // The public cooldown drops by 5 once its interval has passed since the last drop; a
        // player whose last drop is not yet behind the current time waits.
        [Fact]
        public void CheckUpdatePublicCDUnitLowersCooldownOncePerInterval()
        {
            double now = UnityEngine.Time.time;
            var due = MakePlayer(1, Player.TeamType.Self);
            due.PublicCD = 25; due.LastTimePublicCD = now - 5; due.LastTimePublicCDToUI = now - 5;
            var waiting = MakePlayer(2, Player.TeamType.Enemy);
            waiting.PublicCD = 10; waiting.LastTimePublicCD = now - 5; waiting.LastTimePublicCDToUI = now - 5;
            var model = new BattleModel(null, null, new List<Player> { due, waiting }, 1);

            new CheckUpdatePublicCDActionUnit().ExecuteInner(model);

            Assert.Equal(20, due.PublicCD);
            Assert.Equal(now, due.LastTimePublicCD);
            Assert.Equal(10, waiting.PublicCD);
        }

        static AbstractCardBase MakeCard() =>
            new AbstractCardBase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr));

        // Drawing takes cards off the top of the player's deck, one unit a card, and stops when the
        // deck runs out.
        [Fact]
        public void DrawCardInputActionDrawsFromTheTopOfTheDeckUntilItRunsOut()
        {
            var player = MakePlayer(10, Player.TeamType.Self);
            var first = MakeCard();
            var second = MakeCard();
            player.CardManager = new CardManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardManager>.NativeClassPtr));
            player.CardManager.Deck = new Il2CppSystem.Collections.Generic.List<AbstractCardBase>();
            player.CardManager.Deck.Add(first);
            player.CardManager.Deck.Add(second);
            var model = new BattleModel(null, null, new List<Player> { player }, 1);

            var action = new DrawCardInputAction { PlayerId = 10, Count = 1 };
            Assert.Equal(BattleModel.ModelState.User, action.ExecutableState);
            Assert.Equal(GameActionResult.Success, action.CheckInner(model));
            var drawn = action.CreateActionUnitInner(model).Cast<SingleActionUnit>().ToList();
            Assert.Same(first, Assert.Single(drawn).Card);
            Assert.IsType<CardBattleVisualObject_DrawAction>(drawn[0].VisualObject);

            // Three asked, one left: one unit, and the deck is empty.
            Assert.Single(new DrawCardInputAction { PlayerId = 10, Count = 3 }.CreateActionUnitInner(model));
            Assert.Equal(0, player.CardManager.Deck.Count);
            Assert.Empty(DrawCardInputAction.DrawNCards(model, 10, 2));
        }

        // Moving a role onto a tile where another role of its player stands swaps the two; an empty
        // tile or an unknown role gives no unit.
        [Fact]
        public void ChangeRolePositionInputActionSwapsWithTheRoleOnTheTile()
        {
            var hero = MakeRole(1, 0, 0);
            var friend = MakeRole(2, 3, 1);
            hero.PlayerId = 10;
            friend.PlayerId = 10;
            var model = new BattleModel(null, null, new List<Player> { MakePlayer(10, Player.TeamType.Self, hero, friend) }, 1);

            var action = new ChangeRolePositionInputAction(10, 1, new HexTile { X = 3, Y = 1 });
            Assert.True(action.ExecutableState.HasFlag(BattleModel.ModelState.Running));
            var unit = Assert.Single(action.CreateActionUnitInner(model));
            unit.Execute(model);
            Assert.Equal(new HexTile { X = 3, Y = 1 }, hero.Position);
            Assert.Equal(new HexTile { X = 0, Y = 0 }, friend.Position);

            Assert.Empty(new ChangeRolePositionInputAction(10, 1, new HexTile { X = 5, Y = 5 }).CreateActionUnitInner(model));
            Assert.Empty(new ChangeRolePositionInputAction(10, 9, new HexTile { X = 0, Y = 0 }).CreateActionUnitInner(model));
        }

        // A hit is critical below the base chance plus a step per point of critical over the
        // receiver's resistance; resistance above critical counts as none, and the points stop at
        // the ceiling.
        [Fact]
        public void CriticalHitCheckComparesTheRollWithTheAttributes()
        {
            var model = new BattleModel(null, null, new List<Player>(), 1);
            var attacker = model.BattleLevelConfig.GetRoleAttributes(1, 1);
            var receiver = model.BattleLevelConfig.GetRoleAttributes(2, 2);
            bool Check(int roll)
            {
                var unit = new CheckCriticalHitHappensActionUnit { AttackerPlayerId = 1, AttackerRoleId = 1, ReceiverPlayerId = 2, ReceiverRoleId = 2, RandomValue = roll };
                unit.ExecuteInner(model);
                return unit.CritcalHappens;
            }

            attacker.Base[AttributeStringKey.FloorCritical] = 2;
            attacker.Changes[AttributeStringKey.FloorCritical] = 1;
            receiver.Base[AttributeStringKey.ResistCritical] = 1;
            int threshold = BattleConstant.NormalCritical + 2 * BattleConstant.WeaknessCritical;
            Assert.True(Check(threshold - 1));
            Assert.False(Check(threshold));

            receiver.Base[AttributeStringKey.ResistCritical] = 50;
            Assert.True(Check(BattleConstant.NormalCritical - 1));
            Assert.False(Check(BattleConstant.NormalCritical));

            receiver.Base[AttributeStringKey.ResistCritical] = 0;
            attacker.Base[AttributeStringKey.FloorCritical] = 1000;
            int ceiling = BattleConstant.NormalCritical + BattleConstant.Critical * BattleConstant.WeaknessCritical;
            Assert.True(Check(ceiling - 1));
            Assert.False(Check(ceiling));
        }

        // A role keeps a target it may attack; a target that has gone into stealth is dropped, the
        // target stops listing the role as its attacker and the relations are rebuilt.
        [Fact]
        public void CheckUpdateAttackTargetDropsATargetItCannotAttack()
        {
            var hero = MakeRole(1, 0, 0);
            var enemy = MakeRole(2, 1, 0);
            hero.PlayerId = 10;
            enemy.PlayerId = 20;
            enemy.ExecutorTable = new Il2CppSystem.Collections.Generic.Dictionary<int, SkillExecutor>();
            enemy.ExecutorTable.Add(1, null);
            var model = new BattleModel(null, null, new List<Player> { MakePlayer(10, Player.TeamType.Self, hero), MakePlayer(20, Player.TeamType.Enemy, enemy) }, 1);
            hero.AttackTarget = enemy;
            model.Table.UpdateRelation();
            Assert.Equal(new[] { hero }, enemy.AttackedList);

            var unit = new CheckUpdateAttackTargetActionUnit { Role = hero };
            unit.ExecuteInner(model);
            Assert.Same(enemy, hero.AttackTarget);

            enemy.Stealth = true;
            unit.ExecuteInner(model);
            Assert.Null(hero.AttackTarget);
            Assert.Empty(enemy.AttackedList);

            // Each rule alone forbids the attack.
            enemy.Stealth = false;
            Assert.False(unit.CannotAttackTarget(model, hero, enemy));
            Assert.True(unit.CannotAttackTarget(model, hero, hero));
            hero.Tags.Add(1117);
            Assert.True(unit.CannotAttackTarget(model, hero, enemy));
            hero.Tags.Clear();
            enemy.ExecutorTable.Clear();
            Assert.True(unit.CannotAttackTarget(model, hero, enemy));
        }

        // Each role the effect hit gets the effect's buff at the applier's level times the number
        // of roles hit, given by the instigator, one add-buff unit a role in hit order.
        [Fact]
        public void ApplyBuffByAffectedRoleCountAddsTheBuffToEachHitRole()
        {
            var caster = MakeRole(1, 0, 0);
            var first = MakeRole(2, 1, 0);
            var second = MakeRole(3, 2, 0);
            first.PlayerId = 20;
            second.PlayerId = 20;
            var model = new BattleModel(null, null, new List<Player>(), 1);
            var applier = new ApplyBuffByAffectedRoleCountApplier(7001, new[] { 3, 5 }, default, null) { Instigator = caster };
            applier.AffectedRoles.Add(first);
            applier.AffectedRoles.Add(second);

            var buffs = applier.Execute(model, null)
                .Select(u => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddBuffActionUnit>(u.Pointer).AddingBuff)
                .ToList();
            Assert.Equal(new[] { 2, 3 }, buffs.Select(b => b.RoleId));
            Assert.All(buffs, b => Assert.Equal((7001, 20, 6), (b.Id, b.PlayerId, b.IntParameter)));
            Assert.Empty(new ApplyBuffByAffectedRoleCountApplier().Execute(model, null));
        }

        // A share of each target's current health comes off, at least one point, with a damage
        // text for each and one pause at the end.
        [Fact]
        public void DealDamageRatioTakesAShareOfCurrentHealthAndAtLeastOne()
        {
            var strong = MakeRole(1, 0, 0);
            var weak = MakeRole(2, 1, 0);
            strong.CurrentHp = 250;
            weak.CurrentHp = 3;
            var model = new BattleModel(null, null, new List<Player>(), 1);
            var applier = new DealDamageRatioApplier { _value = 15 };
            applier.Target.Add(strong);
            applier.Target.Add(weak);

            var units = applier.Execute(model, null).ToList();
            foreach (var unit in units) unit.Execute(model);

            Assert.Equal((213, 2), (strong.CurrentHp, weak.CurrentHp));
            Assert.Equal(new[] { 37, 1 }, units.OfType<FloatDamageTextUnit>().Select(t => t.Damage));
            Assert.All(units.OfType<FloatDamageTextUnit>(), t => Assert.Equal(1, t.UnitValue));
            Assert.IsType<WaitTimeUnit>(units.Last());
        }

        // A role's stats keep its state and hand it back when it is removed, clearing the shield
        // through the native shield controller; once destroyed, the controller is gone and a
        // shield resume only warns.
        [Fact]
        public void CharacterStatsHandBackTheirStateAndDropTheShieldOnDestroy()
        {
            var stats = new UnityEngine.GameObject("Role").AddComponent<CharacterStats>();
            var shield = new CharacterShieldController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr));
            var field = typeof(CharacterStats).GetField("_shieldController", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            field.SetValue(stats, shield);
            var state = new UnityEngine.GameObject("State").AddComponent<Game.UI.RoleState>();

            stats.SetState(state);
            stats.InitializeHpAndShield(10, 4, 8);
            Assert.Same(state, stats.RemoveRoleState());
            Assert.Null(stats.RoleState);

            UnityEngine.Object.DestroyImmediate(stats.gameObject);
            Assert.Null(field.GetValue(stats));
            stats.ResumeShieldEffect(3, CharacterShieldController.ShieldType.Normal);
        }
        static SkillInput MakeInput(BattleRole caster)
        {
            var input = new SkillInput(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInput>.NativeClassPtr));
            input.Caster = caster;
            return input;
        }

        // The receiver takes a share of the target's attack (truncated), the caster keeps the absorb
        // buff and the amount, only the caster's absorb buffs on the target restart, one effect flies,
        // and only the first queried role is handled.
        [Fact]
        public void AbsorbAttackMovesAShareOfTheTargetsAttackToTheFirstQueriedRole()
        {
            var caster = MakeRole(1, 0, 0);
            var target = MakeRole(2, 1, 0);
            var later = MakeRole(3, 2, 0);
            caster.Atk = 100;
            target.Atk = 250;
            later.Atk = 40;
            var casterBuff = new AbsorbAttackBuffComponent { BattleUnit = caster, AbsorbedAttack = 20 };
            var otherBuff = new AbsorbAttackBuffComponent { BattleUnit = later, AbsorbedAttack = 20 };
            target.AbsorbAtkBuffComponent.Buffs.Add(casterBuff);
            target.AbsorbAtkBuffComponent.Buffs.Add(otherBuff);
            var input = MakeInput(caster);
            input.Context[IOHelper.TargetRole] = target;
            var applier = new AbsorbAttackEffectApplier { AbsorbRatio = 30 };
            applier.AffectedRoles.Add(caster);
            applier.AffectedRoles.Add(later);

            var units = applier.Execute(new BattleModel(null, null, new List<Player>(), 1), input).ToList();

            Assert.IsType<PlayPathEffectUnit>(Assert.Single(units));
            Assert.Equal((175, 250, 40), (caster.Atk, target.Atk, later.Atk));
            var absorbed = Assert.Single(caster.AbsorbedAttackBuff.Buffs);
            Assert.Equal((75, 0, BuffType.AbsorbAtk), (absorbed.AbsorbedAttack, absorbed.BuffedAttack, absorbed.BuffType));
            Assert.Equal(75, caster.SteadAttDict[caster.UserId]);
            Assert.Equal((20, 0), (casterBuff.BuffedAttack, otherBuff.BuffedAttack));
        }

        // Each target gets the applier's own buff first, then one random-buff command aimed at it;
        // a drawn buff with no effect row puts no buff when the command runs.
        [Fact]
        public void ApplyRandomBuffGivesItsOwnBuffThenOneRandomBuffPerTarget()
        {
            var first = MakeRole(2, 1, 0);
            var second = MakeRole(3, 2, 0);
            var applier = new ApplyRandomBuffApplier(7001, new[] { 41, 42 }, default, "random") { _value = 9 };
            applier.AffectedRoles.Add(first);
            applier.AffectedRoles.Add(second);
            var model = new BattleModel(null, null, new List<Player>(), 1);

            var units = applier.Execute(model, MakeInput(first)).ToList();

            Assert.Equal(new[] { 2, 3 }, units.Take(2).Select(u => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddBuffActionUnit>(u.Pointer).AddingBuff.RoleId));
            var commands = units.Skip(2).Cast<ApplyBuffSkillCommand>().ToList();
            Assert.Equal(new[] { first, second }, commands.Select(c => c.Role));
            Assert.All(commands, c => Assert.Equal((9, "random"), (c.EffectId, c.LogDescription)));
            Assert.All(commands, c => Assert.Null(c.GetEffect(c.EffectId)));
            commands.ForEach(c => c.Execute(model));
        }

        // Each target gets a new buff with one component of the configured type holding the value.
        [Fact]
        public void BuffFinalDamageModifyGivesEachTargetAComponentWithTheValue()
        {
            var first = MakeRole(2, 1, 0);
            var second = MakeRole(3, 2, 0);
            var applier = new BuffFinalDamageModifyApplier { _value = 1.5f, _buffComponentType = typeof(IBuffViewModel) };
            applier.AffectedRoles.Add(first);
            applier.AffectedRoles.Add(second);

            var units = applier.Execute(new BattleModel(null, null, new List<Player>(), 1), MakeInput(first)).Cast<AddBuffComponentUnit>().ToList();

            Assert.Equal(new[] { first, second }, units.Select(u => u.Role));
            Assert.Equal(new[] { 2, 3 }, units.Select(u => u.Buff.RoleId));
            Assert.All(units, u => Assert.Equal(1.5f, Assert.IsType<IBuffViewModel>(Assert.Single(u.Components)).Value));
        }

        static void AddComponent<T>(Game.Tool.Entity entity, Il2CppSystem.Object component)
        {
            entity.Components ??= new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Game.Tool.IComponent>();
            entity.Components[Il2CppType.Of<T>()] = new Game.Tool.IComponent(component.Pointer);
        }

        // A skill card asks for the inputs its skill's weapons add, and none while its player has
        // material picks pending; a card that is no skill card asks for none (null).
        [Fact]
        public void CardCreatorGivesTheWeaponInputsOfTheCardsSkill()
        {
            var player = new Game.Tool.Entity();
            var skill = new SkillData { Id = 90101 };
            SkillConfig.Skills[skill.Id] = skill;
            var weaponInput = new IBattleComponent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IBattleComponent>.NativeClassPtr));
            AttachedWeaponInputWithSkill.WeaponInputs[skill.Id] = new List<IBattleComponent> { weaponInput };
            var data = new Game.Card.CardData();
            AddComponent<SkillCard>(data, new SkillCard { Player = player, Skill = skill });

            Assert.Equal(new[] { weaponInput }, CardCreator.CreateCardRequireInput(data));
            Assert.Null(CardCreator.CreateCardRequireInput(new Game.Card.CardData()));

            var picks = new EntityPickMeterial();
            picks.SelectedTasks.Add(1);
            AddComponent<EntityPickMeterial>(player, picks);
            Assert.Empty(CardCreator.CreateCardRequireInput(data));
        }
    }
}
