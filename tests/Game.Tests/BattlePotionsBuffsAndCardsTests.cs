using System.Collections.Generic;
using Game.Battle;
using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using NativeList = Il2CppSystem.Collections.Generic.List<Game.Battle.BattleRole>;

namespace Game.Tests
{
    using Player = Game.Battle.Player;

    public class BattlePotionsBuffsAndCardsTests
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

        static BattleRole MakeRole(int id, int x, int y) => BattleModelUnitsAndAppliersTests.MakeRole(id, x, y);

        static BattleModel MakePlayers(params (int playerId, BattleRole[] roles)[] players)
        {
            var list = new List<Player>();
            foreach (var (playerId, roles) in players)
            {
                var player = new Player(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr));
                player.Id = playerId;
                player.Roles = new NativeList();
                foreach (var role in roles) player.Roles.Add(role);
                player.Traps = new NativeList();
                list.Add(player);
            }
            return new BattleModel(null, null, list, 1);
        }

        static List<T> Units<T>(IEnumerable<Game.Tool.BattleFrame.IActionUnit> units) where T : ActionUnitBase
        {
            var result = new List<T>();
            foreach (var unit in units) result.Add(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(unit.Pointer));
            return result;
        }

        /// <summary>The start-game job: each player's roles get their turn units in their order, player by
        /// player; roles of one order keep their list order, and a role's team leaves its order alone.</summary>
        [Fact]
        public void StartGameQueuesEachPlayersRolesInTheirOrder()
        {
            var a = MakeRole(1, 0, 0); a.Order = 2; a.Team = Player.TeamType.Self;
            var b = MakeRole(2, 1, 0); b.Order = 1; b.Team = Player.TeamType.Self;
            var c = MakeRole(3, 2, 0); c.Order = 1; c.Team = Player.TeamType.Self;
            var d = MakeRole(4, 3, 0); d.Order = 0; d.Team = Player.TeamType.Enemy;
            var e = MakeRole(5, 4, 0); e.Order = 9; e.Team = Player.TeamType.Enemy;
            var model = MakePlayers((1, new[] { a, b, c }), (2, new[] { e, d }));

            var units = Units<PlayerActionUnit>(new StartGameInputAction().CreateActionUnitInner(model));

            Assert.Equal(new[] { 2, 3, 1, 4, 5 }, units.ConvertAll(u => u.Role.Id));
        }

        /// <summary>The role-replacing job: each (old, new) pair hands the old role's form-change,
        /// unique-skill and evolution behaviours to the new role, pairs in order; other kinds keep the old id.</summary>
        [Fact]
        public void ReplaceRoleHandsOverOnlyFormUniqueAndEvolutionBehaviours()
        {
            var model = MakePlayers();
            var form = new BehaviorMainUnit { RoleId = 1 };
            var evolution = new BehaviorMainUnit { RoleId = 1 };
            var dispel = new BehaviorMainUnit { RoleId = 1 };
            model.BehaviorData.AddMainBehavior(PerformType.CHANGE_FORM, 1, form);
            model.BehaviorData.AddMainBehavior(PerformType.EVOLUTION, 2, evolution);
            model.BehaviorData.AddMainBehavior(PerformType.DISPEL, 1, dispel);
            var map = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>>();
            map.Add(new Il2CppSystem.ValueTuple<int, int>(1, 5));
            map.Add(new Il2CppSystem.ValueTuple<int, int>(5, 7));

            new ReplaceRoleActionUnit(map).ExecuteInner(model);

            // The second pair sees the first one's result.
            Assert.Equal(7, form.RoleId);
            Assert.Equal(7, evolution.RoleId);
            Assert.Equal(1, dispel.RoleId);
        }

        static (BattleModel model, BattleRole chosen, BattleRole other) PotionModel()
        {
            var chosen = MakeRole(1, 0, 0);
            var other = MakeRole(2, 1, 0);
            chosen.MaxHp = other.MaxHp = 100;
            chosen.CurrentHp = 50;
            other.CurrentHp = 95;
            var model = MakePlayers((7, new[] { chosen, other }));
            return (model, chosen, other);
        }

        static UsePotionInputAction Potion(BattleModel model, Game.Item.PotionData data, int quantity, int roleId)
        {
            var item = new Game.Item.PotionItem(30, quantity) { PotionData = data };
            return new UsePotionInputAction(item, roleId) { Model = model, OwnerId = 7 };
        }

        /// <summary>The potion job: a heal potion makes one life change per role of the owner, each healing
        /// within the role's maximum.</summary>
        [Fact]
        public void PotionHealsEveryRoleOfItsOwner()
        {
            var (model, chosen, other) = PotionModel();
            var action = Potion(model, new Game.Item.PotionData { actType = Role.attackType.normalAttack, petion = 20 }, 1, 1);

            Assert.Equal(Game.Tool.BattleFrame.GameActionResult.Success, action.CheckInner(model));
            var units = Units<RoleLifeChangeActUnit>(action.CreateActionUnitInner(model));
            Assert.Equal(new[] { 1, 2 }, units.ConvertAll(u => u.RoleId));
            units.ForEach(u => u.ExecuteInner(model));

            Assert.Equal(70, chosen.CurrentHp);
            Assert.Equal(100, other.CurrentHp);
        }

        /// <summary>An attack potion grants its attack and spell to every role of the owner and raises the
        /// maximum spirit by the spell's need; a role that has the spell already is refused.</summary>
        [Fact]
        public void AttackPotionGrantsItsSpellOnceAndRaisesMaxSpirit()
        {
            var (model, chosen, other) = PotionModel();
            GameData.Instance.Spells[900] = new SpellData { spellNum = 2 };
            other.Data.RoleStateData.Spirit = 20;
            other.Data.RoleStateData.MaxSpirit = 50;
            var data = new Game.Item.PotionData { actType = Role.attackType.superSpecialAttack, attackId = 44, spellId = 900 };
            var action = Potion(model, data, 1, 1);

            Assert.Equal(Game.Tool.BattleFrame.GameActionResult.Success, action.CheckInner(model));
            Assert.Equal(2, Units<RoleLifeChangeActUnit>(action.CreateActionUnitInner(model)).Count);

            Assert.Equal(44, other.Data.RoleAttackData.SuperSpecialAttackId);
            Assert.Equal(0, other.Data.RoleAttackData.SpecialAttackId);
            Assert.Contains(900, other.Data.RoleStateData.Spells);
            Assert.Equal(120, other.Data.RoleStateData.MaxSpirit);
            // The chosen role has the spell now: the same potion is refused for it.
            Assert.Equal(Game.Tool.BattleFrame.GameActionResult.Fail, action.CheckInner(model));
        }

        /// <summary>A potion is refused when it is no item, none is left, it has no battle data, or the chosen
        /// role of an attack potion is missing; a missing owner makes no units.</summary>
        [Fact]
        public void PotionIsRefusedWithoutItemCountDataOrRole()
        {
            var (model, _, _) = PotionModel();
            var heal = new Game.Item.PotionData { petion = 5 };
            var fail = Game.Tool.BattleFrame.GameActionResult.Fail;

            Assert.Equal(fail, new UsePotionInputAction(new Game.Item.PotionItem(0, 1) { PotionData = heal }, 1) { Model = model }.CheckInner(model));
            Assert.Equal(fail, Potion(model, heal, 0, 1).CheckInner(model));
            Assert.Equal(fail, Potion(model, null, 1, 1).CheckInner(model));
            Assert.Equal(fail, Potion(model, new Game.Item.PotionData { actType = Role.attackType.specialAttack }, 1, 9).CheckInner(model));

            var unowned = Potion(model, heal, 1, 1);
            unowned.OwnerId = 8;
            Assert.Empty(unowned.CreateActionUnitInner(model));
        }

        /// <summary>The suicide event: every role made from the named character dies; others live.</summary>
        [Fact]
        public void SuicideEventKillsTheRolesOfItsCharacter()
        {
            var a = MakeRole(1, 0, 0); a.NpcId = 300; a.CurrentHp = 10;
            var b = MakeRole(2, 1, 0); b.NpcId = 301; b.CurrentHp = 10;
            var c = MakeRole(3, 2, 0); c.NpcId = 300; c.CurrentHp = 10;
            var model = MakePlayers((1, new[] { a, b }), (2, new[] { c }));

            Assert.Empty(new SuicideEvent { RoleId = 300 }.CreateAction(model));

            Assert.Equal((0, BattleRole.RoleState.Dead), (a.CurrentHp, a.State));
            Assert.Equal((0, BattleRole.RoleState.Dead), (c.CurrentHp, c.State));
            Assert.Equal((10, BattleRole.RoleState.Idle), (b.CurrentHp, b.State));
        }

        /// <summary>The world-event removal: the frame of the unit's tick records the running event as removed;
        /// a tick without a frame records nothing.</summary>
        [Fact]
        public void RemovingAWorldEventIsRecordedInItsTicksFrame()
        {
            var model = MakePlayers();
            var frame = new ActFrameData();
            model.DataTable.ActFrames[5] = frame;
            model.EventId = 12;

            new RemoveWorldEventActionUnit { Tick = 5 }.ExecuteInner(model);
            new RemoveWorldEventActionUnit { Tick = 6 }.ExecuteInner(model);

            Assert.Equal(new[] { 12 }, frame.RemovedWorldEventIdList);
            Assert.False(model.DataTable.ActFrames.ContainsKey(6));
        }

        static BuffEffect[] Buffs(BattleModel model, params (int player, int id, bool skill)[] buffs)
        {
            var list = new List<BuffEffect>();
            foreach (var (player, id, skill) in buffs) list.Add(new BuffEffect { PlayerId = player, BuffId = id, IsSkillBuff = skill });
            model.DataTable.BuffEffects.AddRange(list);
            return list.ToArray();
        }

        static Il2CppSystem.Collections.Generic.List<int> Indexes(params int[] values)
        {
            var list = new Il2CppSystem.Collections.Generic.List<int>();
            foreach (var value in values) list.Add(value);
            return list;
        }

        /// <summary>The random-buff removal: the players owning the chosen buffs lose their non-skill buffs;
        /// removing fewer than chosen plays the slide kind of the dispel, through the next waiting applier of
        /// that kind, whose show gets both nodes for the role's dispel behaviours only.</summary>
        [Fact]
        public void RemovingRandomBuffsPlaysTheSlideDispelOnTheRolesShow()
        {
            var model = MakePlayers();
            var buffs = Buffs(model, (1, 10, false), (1, 11, true), (2, 12, false), (1, 13, false));
            var applier = new DispelApplier(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DispelApplier>.NativeClassPtr)) { Type = DispelApplier.DispelType.SequenceSlide };
            model.DataTable.DispelApplier.Add(applier);
            var performIndex = model.BehaviorData.AddPerformUnit(PerformType.DISPEL, new BehaviorPerformUnit { DataId = 77 });
            model.BehaviorData.AddMainBehavior(PerformType.DISPEL, 1, new BehaviorMainUnit { RoleId = 5, PerformIndex = performIndex });
            model.BehaviorData.AddMainBehavior(PerformType.DISPEL, 1, new BehaviorMainUnit { RoleId = 6, PerformIndex = performIndex });
            model.BehaviorData.AddMainBehavior(PerformType.CHANGE_FORM, 1, new BehaviorMainUnit { RoleId = 5 });

            new RemoveNRandomBuffActionUnit
            {
                DispelType = DispelApplier.DispelType.Sequence, RemovingCount = 1, PlayerId = 1, RoleId = 5,
                RemovingBuffIndexes = Indexes(0, 3), TimeStamp = 40,
            }.ExecuteInner(model);

            Assert.Equal(new[] { buffs[1], buffs[2] }, model.DataTable.BuffEffects);
            Assert.Equal((40, 40), (buffs[0].RemovedTimeStamp, buffs[3].RemovedTimeStamp));
            Assert.Equal(2, applier._dispelCount);
            Assert.Equal(new[] { ("SequenceSlide", 40, 0, 77), ("Dispel.Main", 40, 0, 77) },
                applier.ShowBehavior.Nodes.ConvertAll(n => (n.node.Name, n.node.TimeStamp, n.performIndex, n.dataId)));
            Assert.Null(model.DataTable.DispelApplier.GetNextDispelApplier(DispelApplier.DispelType.SequenceSlide));
        }

        /// <summary>Removing as many as chosen keeps the dispel's kind; with no applier waiting, the removed
        /// buffs leave the dispel schedule and the others stay on it.</summary>
        [Fact]
        public void RemovingBuffsWithoutAnApplierDropsThemFromTheSchedule()
        {
            var model = MakePlayers();
            var buffs = Buffs(model, (1, 10, false), (2, 12, false));
            model.DataTable.DispelSchedule[buffs[0]] = 50;
            model.DataTable.DispelSchedule[buffs[1]] = 50;
            var slide = new DispelApplier(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DispelApplier>.NativeClassPtr)) { Type = DispelApplier.DispelType.Slide };
            model.DataTable.DispelApplier.Add(slide);

            new RemoveNRandomBuffActionUnit { DispelType = DispelApplier.DispelType.Positive, RemovingCount = 1, RemovingBuffIndexes = Indexes(1) }.ExecuteInner(model);

            Assert.Equal(new[] { buffs[0] }, model.DataTable.BuffEffects);
            Assert.Equal(new[] { buffs[0] }, model.DataTable.DispelSchedule.Keys);
            Assert.Equal(0, slide._dispelCount);
        }

        /// <summary>Runs frames until the task is done, with the player's context on this thread.</summary>
        static void RunUntilDone(System.Func<System.Threading.Tasks.Task> start)
        {
            var previous = System.Threading.SynchronizationContext.Current;
            UnitySynchronizationContext.Install();
            try
            {
                var task = start();
                for (int i = 0; i < 200 && !task.IsCompleted; i++) FrameRunner.RunFrame();
                Assert.True(task.IsCompletedSuccessfully);
            }
            finally
            {
                System.Threading.SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        /// <summary>The role's moves: the body goes from the start to the end over the time, and a parabola
        /// starts where the body floats and lands exactly on the end.</summary>
        [Fact]
        public void RoleBodyMovesToTheEndOverTheTime()
        {
            var behavior = new GameObject("role").AddComponent<RoleBehavior>();
            behavior.view_body = new GameObject("body");
            behavior.view_floating = new GameObject("floating");
            behavior.view_body.transform.position = new Vector3(0, 3, 0);

            RunUntilDone(() => behavior.MoveRole(Vector3.zero, 0.5f, new Vector3(4, 0, 0)));
            Assert.Equal(new Vector3(4, 0, 0), behavior.view_body.transform.position);

            behavior.view_floating.transform.position = new Vector3(4, -1, 0);
            RunUntilDone(() => behavior.MoveParabola(new Vector3(4, 0, 0), new[] { 0.3f }, new Vector3(0, 2, 0)));
            Assert.Equal(new Vector3(0, 2, 0), behavior.view_body.transform.position);
        }

        static T Native<T>() where T : Il2CppSystem.Object
            => (T)System.Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>The attack-range show: each role's piece shows its indicator and is busy while the show's
        /// sequence runs, then is free again; the performer is done after the last piece. A role without a
        /// piece is skipped at once.</summary>
        [Fact]
        public void AttackRangeShowsTheIndicatorForTheShowsTimeThenHidesIt()
        {
            var control = Native<RoguelikeBattleControl>();
            var piece = new GameObject("piece").AddComponent<ChessView>();
            piece.RoleId = 3;
            control.RoleManager.Add(piece);
            var performer = new ShowRoleAttackRangeActionUnitPerformer();
            var action = Native<ShowRoleAttackRangeActionUnit>();
            action.RoleId = 3;

            var shownFrames = 0;
            RunUntilDone(async () =>
            {
                var play = performer.PlayInner(action, control);
                while (!play.IsCompleted)
                {
                    if (piece.View.IsAttackIndicatorActive && piece.ActionSolver.IsPerformingAction) shownFrames++;
                    await System.Threading.Tasks.Task.Yield();
                }
            });

            Assert.True(shownFrames > 0);
            Assert.False(piece.View.IsAttackIndicatorActive);
            Assert.False(piece.ActionSolver.IsPerformingAction);
            Assert.True(performer.IsDone);

            var missing = Native<ShowRoleAttackRangeActionUnit>();
            missing.RoleId = 9;
            var other = new ShowRoleAttackRangeActionUnitPerformer();
            Assert.True(other.PlayInner(missing, control).IsCompleted);
            Assert.True(other.IsDone);
        }

        /// <summary>The skill-hint show: the hint of the unit's role, kind and skill is shown over the piece
        /// standing on the unit's source tile.</summary>
        [Fact]
        public void SkillHintIsShownOverThePieceOnTheSourceTile()
        {
            var control = Native<RoguelikeBattleControl>();
            var piece = new GameObject("piece").AddComponent<ChessView>();
            piece.RoleId = 5;
            piece.Tile = new HexTile { X = 2, Y = 1 };
            control.RoleManager.Add(piece);
            var action = Native<ShowSkillHintActionUnit>();
            action.RoleId = 3;
            action.Source = new HexTile { X = 2, Y = 1 };
            action.SkillType = RoleSkillCDData.Type.Blessing;
            action.Hint = Native<SkillHintBase>();
            action.Hint.SkillId = 12;
            var performer = new ShowSkillHintActionUnitPerformer();

            Assert.True(performer.PlayInner(action, control).IsCompleted);

            Assert.Equal((3, RoleSkillCDData.Type.Blessing, 12, piece), performer.m_hintView.Shown);
        }

        /// <summary>The battle-arrow show: the arrow prefab is loaded, an instance is made in the trash, and its
        /// arrow is set from the unit's attacker to its target.</summary>
        [Fact]
        public void BattleArrowIsMadeFromThePrefabBetweenAttackerAndTarget()
        {
            UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<GameObject>(BattleCommon.BattleArrowAssetAddress).Result.AddComponent<BattleArrow>();
            var action = Native<ShowBattleArrowActionUnit>();
            action.AttackRoleId = 4;
            action.TargetRoleId = 8;
            var control = Native<RoguelikeBattleControl>();

            RunUntilDone(async () => await new ShowBattleArrowActionUnitPerformer().PlayInner(action, control));

            var arrows = MonoBehaviourProvider.Get().GetComponentsInChildren<BattleArrow>();
            var arrow = Assert.Single(arrows);
            Assert.Equal((4, 8), (arrow.AttackerId, arrow.TargetId));
        }

        /// <summary>The random summon: one effect is summoned on a free tile within the range of the caster's
        /// tile; none when every tile in range is taken.</summary>
        [Fact]
        public void RandomSummonTakesAFreeTileInRangeOrNone()
        {
            var self = Native<SelfTargetRoleComponent>();
            self.hexTile = new HexTile { X = 3, Y = 3 };
            var input = Native<SkillInput>();
            input.Components = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IComponent>();
            input.Components.Add(Il2CppType.Of<SelfTargetRoleComponent>(), new IComponent(self.Pointer));
            var around = HexTileUtils.GetTilesArround(self.hexTile, 1, isLimitedRange: true);
            var roles = new List<BattleRole> { MakeRole(1, 3, 3) };
            for (int i = 1; i < around.Count; i++) roles.Add(MakeRole(i + 1, around[i].X, around[i].Y));
            var model = MakePlayers((1, roles.ToArray()));
            BattleDataHandler.GetInstance().Model = model;
            // The applier's settings, as its table sets them.
            var applier = new RandomSummonApplier();
            typeof(RandomSummonApplier).GetField("_summonEffectId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(applier, 610);
            typeof(RandomSummonApplier).GetField("_range", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(applier, 1);

            var summon = Assert.IsType<SummonEffectActionUnit>(Assert.Single(Units<ActionUnitBase>(applier.Execute(model, input))));
            Assert.Equal((610, 0, around[0]), (summon.EffectId, summon.XOffset, summon.HexTile));

            model.Players[0].Roles.Add(MakeRole(9, around[0].X, around[0].Y));
            Assert.Empty(applier.Execute(model, input));
            BattleDataHandler.GetInstance().Model = null;
        }

        static SkillInput InputWith<T>(T component) where T : Il2CppSystem.Object
        {
            var input = Native<SkillInput>();
            input.Components = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IComponent>();
            input.Components.Add(Il2CppType.Of<T>(), new IComponent(component.Pointer));
            return input;
        }

        /// <summary>The buff replacing: on the caster, every round stack of each listed buff becomes one lifetime
        /// stack of the replacing buff; the taunt border buff becomes the global setting's effect.</summary>
        [Fact]
        public void ReplacingBuffsTurnsEachRoundStackIntoALifetimeStack()
        {
            var caster = MakeRole(1, 0, 0);
            var model = MakePlayers((1, new[] { caster }));
            var self = Native<SelfTargetRoleComponent>();
            self.TargetRoleId = 1;
            caster.BattleUnitModel.RoundBuffs[100] = 3;
            caster.BattleUnitModel.RoundBuffs[8050100] = 1;
            caster.BattleUnitModel.RoundBuffs[200] = 2;
            GameGlobalSetting.Instance.parameters.m_tauntBorderSkillEffect = 555;
            var applier = new ReplaceBuffApplier(900, new[] { 100, 8050100, 300 }, Game.Tool.SkillExcel.SkillTarget.Self);

            var units = Units<ActionUnitBase>(applier.Execute(model, InputWith(self)));
            units.ForEach(u => u.ExecuteInner(model));

            Assert.Equal(4, units.Count);
            Assert.Equal(new Dictionary<int, int> { [900] = 3, [555] = 1 }, caster.BattleUnitModel.LifeTimeBuffs);
            Assert.Equal(new Dictionary<int, int> { [200] = 2 }, caster.BattleUnitModel.RoundBuffs);
        }

        /// <summary>A buff is not replaced by itself; buff 8050650 is not replaced by the taunt border buff;
        /// others turn into the replacing buff.</summary>
        [Fact]
        public void ReplacementFollowsTheBuffsReplacingRules()
        {
            var byTaunt = new ReplaceBuffApplier(new[] { 8050650 }, 8050100);
            Assert.False(byTaunt.CheckReplace(8050100, out _));
            Assert.False(byTaunt.CheckReplace(8050650, out _));
            Assert.True(byTaunt.CheckReplace(7, out var other));
            Assert.Equal(8050100, other);
        }

        /// <summary>These proxies joined to the host: a trap's stats is a component that keeps the parent
        /// stored in its native field, and a proxy performer forwards its play to the host, which runs no
        /// native body.</summary>
        [Fact]
        public void TrapStatsKeepTheirParentAndProxyPerformersForwardToTheHost()
        {
            var trap = new GameObject("trap").AddComponent<TrapCharacterStats>();
            var parent = new GameObject("states").transform;
            trap._roleStateParent = parent;
            Assert.Same(parent, trap._roleStateParent);
            Assert.Same(trap, trap.gameObject.GetComponent<CharacterStats>());

            var unit = new ReplaceRoleActionUnit(new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>>());
            Assert.Null(new ReplaceRoleActionUnitPerformer().PlayInner(unit, Native<RoguelikeBattleControl>()));
        }

        static BattleRole Fighter(int id, Player.TeamType team, int x, int y, int hp)
        {
            var role = MakeRole(id, x, y);
            role.Team = team;
            role.CurrentHp = hp;
            role.BuffCarrier = Native<BuffCarrier>();
            role.BuffCarrier.BuffTable = new Il2CppSystem.Collections.Generic.Dictionary<int, Buff>();
            return role;
        }

        static void GiveBuff(BattleRole role, int effectType, BattleRole from, string configId)
        {
            var buff = Native<Buff>();
            buff.Id = role.BuffCarrier.BuffTable.Count;
            buff.EffectType = effectType;
            buff.FromCharacter = from;
            buff.config = new BuffConfig { id = configId };
            role.BuffCarrier.BuffTable.Add(buff.Id, buff);
        }

        /// <summary>The buff spreading: a killed target's buffs of the listed effect types spread from their
        /// caster to the living roles of the other side in the range around the caster, but not to a role
        /// that has a buff of that row already; other buffs and targets not killed spread nothing.</summary>
        [Fact]
        public void KilledTargetsBuffsSpreadAroundTheirCaster()
        {
            var caster = Fighter(1, Player.TeamType.Self, 3, 3, 10);
            var around = HexTileUtils.GetTilesArround(caster.Position, 1, isLimitedRange: true);
            var dead = Fighter(2, Player.TeamType.Enemy, 9, 9, 0);
            var near = Fighter(3, Player.TeamType.Enemy, around[0].X, around[0].Y, 10);
            var burning = Fighter(4, Player.TeamType.Enemy, around[1].X, around[1].Y, 10);
            var fallen = Fighter(5, Player.TeamType.Enemy, around[2].X, around[2].Y, 0);
            var ally = Fighter(6, Player.TeamType.Self, around[3].X, around[3].Y, 10);
            var model = MakePlayers((1, new[] { caster, ally }), (2, new[] { dead, near, burning, fallen }));
            GiveBuff(dead, 7, caster, "burn");
            GiveBuff(dead, 8, caster, "slow");
            GiveBuff(burning, 7, caster, "burn");
            var enemy = Native<EnemyTargetRoleComponent>();
            enemy.TargetRoleId = 2;
            var input = InputWith(enemy);
            input.Caster = caster;
            var applier = new SpreadOutBuffWhenTargetDeadApplier { _effectRange = new EffectRange { Range = 1 }, _effectTypes = new[] { 7 } };
            // The applier's target, as its table sets it.
            typeof(EffectApplierBase).GetProperty("Target").SetValue(applier, Game.Tool.SkillExcel.SkillTarget.Target);

            Assert.Empty(applier.Execute(model, input));
            input.parameter.deadTargets.Add(2);
            var units = Units<SpreadBuffActionUnit>(applier.Execute(model, input));
            units.ForEach(u => u.ExecuteInner(model));

            var unit = Assert.Single(units);
            Assert.Same(near, unit.Target);
            var spread = Assert.Single(near.buffs.Values);
            Assert.Equal(("burn", caster), (spread.config.id, spread.FromCharacter));
            Assert.Single(burning.buffs.Values);
        }

        /// <summary>The tornado: each role the applier targets gets a tornado of strength 500 from the input's caster.</summary>
        [Fact]
        public void TornadoIsSummonedOnEachTargetedRole()
        {
            var caster = MakeRole(1, 0, 0);
            var target = MakeRole(2, 4, 1);
            var model = MakePlayers((1, new[] { caster }), (2, new[] { target }));
            var enemy = Native<EnemyTargetRoleComponent>();
            enemy.TargetRoleId = 2;
            var input = InputWith(enemy);
            input.Caster = caster;
            var applier = new SummonTornadoApplier();
            // The applier's target, as its table sets it.
            typeof(EffectApplierBase).GetProperty("Target").SetValue(applier, Game.Tool.SkillExcel.SkillTarget.Target);

            var tornado = Assert.Single(Units<SummonTornadoActionUnit>(applier.Execute(model, input)));
            Assert.Equal((1, 2, target.Position, 500f), (tornado.CasterId, tornado.TargetId, tornado.Tile, tornado.Strength));
        }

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

        /// <summary>A proxy component of part 009 runs in the frame loop, its Awake forwarded to the host, and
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

        static void AddComponent<T>(Game.Tool.Entity entity, Il2CppSystem.Object component)
        {
            entity.Components ??= new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Game.Tool.IComponent>();
            entity.Components[Il2CppType.Of<T>()] = new Game.Tool.IComponent(component.Pointer);
        }

        static (BattleModel model, Player player, UseDivineAbilityInputAction action, SkillInput input, BattleRole role) DivineAbility()
        {
            var model = MakePlayers((3, new BattleRole[0]));
            model.LocalPlayerId = 3;
            var player = model.GetPlayer(3);
            var card = new Game.Card.CardData { Id = 40, DivineAbility = 900 };
            player.DivineAbilityCards.Add(card);
            var role = MakeRole(1, 0, 0);
            var character = new Game.Tool.Entity();
            AddComponent<SelfTargetRoleComponent>(character, new SelfTargetRoleComponent { RelatedRole = role });
            card.RelatedCharacter = character;
            player.Cards.Add(new Game.Card.CardData());
            player.PlayerStats.UseCardStats.MaximumKeepSize = 3;
            var teller = new FortuneTeller { Skills = new[] { 1, 2 } };
            player.FortuneTellers.Add(teller);
            var input = new SkillInput { FortuneTeller = teller };
            input.Deck.Add(teller);
            AddComponent<SkillIdComponent>(input, new SkillIdComponent { SkillId = 40 });
            return (model, player, new UseDivineAbilityInputAction(input), input, role);
        }

        /// <summary>The divine-ability check: a fortune teller outside the deck is refused even when drawn;
        /// one in the deck but not drawn is refused; a non-active ability needs room in the hand, and a hand
        /// at exactly the limit is full.</summary>
        [Fact]
        public void DivineAbilityNeedsTheTellerInDeckDrawnAndRoomInHand()
        {
            var (model, player, action, input, _) = DivineAbility();
            Assert.Equal(GameActionResult.Success, action.CheckInner(model));

            player.PlayerStats.UseCardStats.MaximumKeepSize = 1;
            Assert.Equal(GameActionResult.Fail, action.CheckInner(model));
            player.PlayerStats.UseCardStats.MaximumKeepSize = 3;

            player.FortuneTellers.Clear();
            Assert.Equal(GameActionResult.Fail, action.CheckInner(model));

            input.Deck.Clear();
            player.FortuneTellers.Add(input.FortuneTeller);
            Assert.Equal(GameActionResult.Fail, action.CheckInner(model));
        }

        /// <summary>A skill id that matches none of the player's divine-ability cards is refused.</summary>
        [Fact]
        public void DivineAbilityWithAnUnknownSkillIdIsRefused()
        {
            var (model, _, action, input, _) = DivineAbility();
            AddComponent<SkillIdComponent>(input, new SkillIdComponent { SkillId = 41 });

            Assert.Equal(GameActionResult.Fail, action.CheckInner(model));
        }

        /// <summary>The divine-ability job: the card's skill is played on the character's role once per skill
        /// of the fortune teller.</summary>
        [Fact]
        public void DivineAbilityPlaysItsSkillOncePerFortuneTellerSkill()
        {
            var (model, _, action, _, role) = DivineAbility();

            var units = new List<Game.Tool.BattleFrame.IActionUnit>(action.CreateActionUnitInner(model));

            Assert.Empty(units);
            Assert.Equal(2, role.PlayingAnimationFlag.Count);
        }

        /// <summary>With no card in hand, the divine ability is checked and played on its own character's
        /// role.</summary>
        [Fact]
        public void DivineAbilityWithAnEmptyHandIsPlayedOnItsOwnCharacter()
        {
            var (model, player, action, _, role) = DivineAbility();
            player.Cards.Clear();

            Assert.Equal(GameActionResult.Success, action.CheckInner(model));
            Assert.Empty(action.CreateActionUnitInner(model));
            Assert.Equal(2, role.PlayingAnimationFlag.Count);
        }

        static BattleCharacterModel BoardRole(string name, Vector2 position, int team)
        {
            var go = new GameObject(name);
            go.AddComponent<BoxCollider2D>();
            go.AddComponent<Component_BattleController>();
            var model = go.AddComponent<BattleCharacterModel>();
            model.Position = position;
            model.Team = team;
            return model;
        }

        static void Collide(BattleCharacterModel mover, GameObject other)
        {
            var trigger = mover.GetComponent<UniRx.Triggers.ObservableCollision2DTrigger>();
            typeof(UniRx.Triggers.ObservableCollision2DTrigger).GetMethod("OnCollisionEnter2D", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(trigger, new object[] { new Collision2D { gameObject = other } });
        }

        /// <summary>The damage card's dash: two steps along the caster's facing; hitting a role of another
        /// team stops it where the dasher stands, hitting one of its own team does not.</summary>
        [Fact]
        public void DamageCardDashStopsOnlyAtAnEnemy()
        {
            var dasher = BoardRole("dasher", new Vector2(1, 0), 1);
            dasher.Direction = new Vector2(0, 1);
            var input = new SkillInput { casterModel = dasher };

            var move = Units<ActionUnit_Move>(new SampleDamageCard().Execute(null, input))[0];
            Assert.Equal(new Vector2(1, 2), move.DestPos);

            Collide(dasher, BoardRole("friend", new Vector2(1, 1), 1).gameObject);
            Assert.Equal(new Vector2(1, 2), move.DestPos);

            dasher.Position = new Vector2(1, 1);
            Collide(dasher, BoardRole("enemy", new Vector2(1, 2), 2).gameObject);
            Assert.Equal(new Vector2(1, 1), move.DestPos);
        }

        /// <summary>The damage card's hit: a dash that meets an enemy is followed by a damage step for the
        /// card's input.</summary>
        [Fact]
        public void DamageCardDashThatHitsAnEnemyIsFollowedByDamage()
        {
            var dasher = BoardRole("dasher", new Vector2(1, 0), 1);
            dasher.Direction = new Vector2(0, 1);
            var input = new SkillInput { casterModel = dasher };

            using var steps = new SampleDamageCard().Execute(null, input).GetEnumerator();
            Assert.True(steps.MoveNext());
            Collide(dasher, BoardRole("enemy", new Vector2(1, 1), 2).gameObject);

            Assert.True(steps.MoveNext());
            Assert.Same(input, Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionUnit_Damage>(steps.Current.Pointer).Input);
            Assert.False(steps.MoveNext());
        }

        /// <summary>The buff card's job: one unit with the card's effect, strength and turns for the chosen
        /// targets, read when the steps are walked, not when they are asked for.</summary>
        [Fact]
        public void BuffCardUnitTakesTheCardsValuesWhenWalked()
        {
            var card = new SampleBuffCard { EffectExcelId = 5, Value = 1, Turn = 2 };
            var input = new SkillInput();
            input.Targets.Add(9);

            var steps = card.Execute(null, input);
            card.Value = 7;
            var unit = Units<SampleBuffActionUnit>(steps)[0];

            Assert.Equal((5, 7, 2), (unit.EffectId, unit.Value, unit.Turn));
            Assert.Equal(new[] { 9 }, unit.ApplyTarget);
        }

        /// <summary>The play-effect show of the caster's effect: the effect's parts are swapped for those of
        /// the effect its caster role casts, and a feedback player of that effect is made and played.</summary>
        [Fact]
        public void PlayEffectPlaysTheEffectOfTheCastersRole()
        {
            var caster = Native<CasterRoleIdComponent>();
            caster.RoleId = 7;
            EffectManager.Instance.Effects[8801] = new EffectData(8801) { Name = "CasterFlame" };
            EffectManager.Instance.RoleEffectIds[7] = 8801;
            var byRole = new EffectData(9999);
            byRole.Components.Add(Il2CppType.Of<CasterRoleIdComponent>(), new IComponent(caster.Pointer));
            EffectManager.Instance.Effects[9999] = byRole;
            var action = Native<PlayEffectActionUnit>();
            action.id = 9999;
            action.EffectData = byRole;

            RunUntilDone(async () => await new PlayEffectActionUnitPerformer().PlayInner(action, Native<RoguelikeBattleControl>()));

            Assert.NotNull(GameObject.Find("CasterFlame").GetComponent<MoreMountains.Feedbacks.MMF_Player>());
        }

        /// <summary>The damage step's show: a critical hit plays the critical hit effect at the role's effect
        /// root and the unit's critical hurt animation, and the marker of the last buff with uses left.</summary>
        [Fact]
        public async System.Threading.Tasks.Task DamageStepShowsTheCriticalHitHurtAndLastLiveBuffMarker()
        {
            var role = MakeRole(4, 0, 0);
            role.battleEntity = new GameObject("body").AddComponent<BattleEntity>();
            role.battleEntity.skeletonView = role.battleEntity.gameObject.AddComponent<Spine.Unity.SkeletonAnimation>();
            role.BuffCarrier = Native<BuffCarrier>();
            role.BuffCarrier.BuffTable = new Il2CppSystem.Collections.Generic.Dictionary<int, Buff>();
            foreach (var (id, uses, marker) in new[] { (1, 2, "Shield"), (2, 0, "Spent") })
            {
                var buff = Native<Buff>();
                buff.remainTimes = uses;
                buff.handler = new BuffHandler { article = new BuffArticle { prefabName = marker } };
                role.BuffCarrier.BuffTable.Add(id, buff);
            }
            var control = Native<RoguelikeBattleControl>();
            role.bindBattleModel = MakeModel((Player.TeamType.Self, role));
            role.bindBattleModel.control = control;
            var ev = new Game.UI.BattleMapGetRoleEvent(4) { effectRoot = new GameObject("root").transform };
            control.getRoleEvs[4] = ev;
            var damage = Native<SkillDamageData>();
            damage.CritcalHappens = true;
            damage.receiverRoleId = 4;
            damage.receiverUnitView = new BattleUnitView { ReceiveDamageAnimName = "Hurt", CriticalReceiveDamageAnimName = "HurtHard" };
            var action = new RoleReceiveDamageActionUnit();
            action.Damage = damage;
            action.oldRole = role;

            await new RoleReceiveDamageActionUnitPerformer().PlayInner(action, control);

            Assert.Equal("CriticalHit", BattleMapUtil.GetPartPlayer().Played[^1].name);
            Assert.Equal(ev.effectRoot, BattleMapUtil.GetPartPlayer().Played[^1].transform.parent);
            Assert.Equal(("HurtHard", "Shield"), (ev.PlayedAnimation, ev.BuffState));
        }

        /// <summary>The attack show: the attacker's attack sound and projectile, the attack effect's cells on
        /// attacker and target, the hit event, and both back in place.</summary>
        [Fact]
        public async System.Threading.Tasks.Task AttackShowPlaysTheAttackAndItsHitThenBothGoBack()
        {
            var attacker = MakeRole(1, 0, 0);
            var target = MakeRole(2, 1, 0);
            var model = MakeModel((Player.TeamType.Self, attacker), (Player.TeamType.Enemy, target));
            BattleDataHandler.GetInstance().Model = model;
            model.enemyHandler.targetRole = target;
            attacker.roleBehavior = new GameObject("attacker").AddComponent<RoleBehavior>();
            target.roleBehavior = new GameObject("target").AddComponent<RoleBehavior>();
            attacker.roleBehavior.HomePosition = new Vector3(-2, 0, 0);
            attacker.roleBehavior.transform.position = new Vector3(1, 0, 0);
            attacker.skill.skillData.attack_action = "arrow";
            var sound = new AudioClip();
            attacker.animations.effectApplierBases.Add(new EffectAppliers.EffectApplierBase { Name = "Slash", factory = new EffectAppliers.PlayOneShot { sound = sound } });
            var slash = new EffectData(0);
            slash.effectDataCells.Add(new EffectDataCell { name = "Spark" });
            EffectManager.Instance.EffectDataDic.Dictionary["Slash"] = slash;
            System.Func<object[], object> getRole = args => (int)args[0] == 1 ? attacker.roleBehavior : (int)args[0] == 2 ? target.roleBehavior : null;
            object[] hit = null;
            System.Func<object[], object> onHit = args => hit = args;
            EventDispatcher.AddListener(BattleEvent.BattleMapGetRole, getRole);
            EventDispatcher.AddListener(BattleEvent.PlayHitEffectEvent, onHit);
            var action = Native<PlayRoleAttackAnimActionUnit>();
            action.AttackerRoleId = 1;
            action.AnimationName = "Slash";
            try
            {
                await new PlayRoleAttackAnimActionUnitPerformer().PlayInner(action, Native<RoguelikeBattleControl>());
            }
            finally
            {
                EventDispatcher.RemoveListener(BattleEvent.BattleMapGetRole, getRole);
                EventDispatcher.RemoveListener(BattleEvent.PlayHitEffectEvent, onHit);
            }

            Assert.Equal((sound, true), attacker.roleBehavior.LastSound);
            Assert.Equal("arrow", attacker.roleBehavior.LastAttack.action);
            Assert.True(attacker.SortingRaised);
            Assert.NotNull(attacker.roleBehavior.transform.Find("Spark"));
            Assert.NotNull(target.roleBehavior.transform.Find("Spark"));
            Assert.Equal(new object[] { model, 1, 2, 0, true }, hit);
            Assert.Equal(new Vector3(-2, 0, 0), attacker.roleBehavior.transform.position);
        }

        /// <summary>An attack whose effect name no applier and no effect holds still plays its projectile
        /// and raises the hit, with no sound.</summary>
        [Fact]
        public async System.Threading.Tasks.Task AttackShowWithAnUnknownEffectStillPlaysTheAttackAndItsHit()
        {
            var attacker = MakeRole(1, 0, 0);
            var target = MakeRole(2, 1, 0);
            var model = MakeModel((Player.TeamType.Self, attacker), (Player.TeamType.Enemy, target));
            BattleDataHandler.GetInstance().Model = model;
            model.enemyHandler.targetRole = target;
            attacker.roleBehavior = new GameObject("attacker").AddComponent<RoleBehavior>();
            target.roleBehavior = new GameObject("target").AddComponent<RoleBehavior>();
            attacker.skill.skillData.attack_action = "arrow";
            System.Func<object[], object> getRole = args => (int)args[0] == 1 ? attacker.roleBehavior : (int)args[0] == 2 ? target.roleBehavior : null;
            object[] hit = null;
            System.Func<object[], object> onHit = args => hit = args;
            EventDispatcher.AddListener(BattleEvent.BattleMapGetRole, getRole);
            EventDispatcher.AddListener(BattleEvent.PlayHitEffectEvent, onHit);
            var action = Native<PlayRoleAttackAnimActionUnit>();
            action.AttackerRoleId = 1;
            action.AnimationName = "NoSuchEffect";
            try
            {
                await new PlayRoleAttackAnimActionUnitPerformer().PlayInner(action, Native<RoguelikeBattleControl>());
            }
            finally
            {
                EventDispatcher.RemoveListener(BattleEvent.BattleMapGetRole, getRole);
                EventDispatcher.RemoveListener(BattleEvent.PlayHitEffectEvent, onHit);
            }

            Assert.Null(attacker.roleBehavior.LastSound.clip);
            Assert.Equal("arrow", attacker.roleBehavior.LastAttack.action);
            Assert.Equal(new object[] { model, 1, 2, 0, true }, hit);
        }
}
}
