using System.Collections.Generic;
using System.Linq;
using Game.Battle;
using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using Xunit;
using NativeList = Il2CppSystem.Collections.Generic.List<Game.Battle.BattleRole>;

namespace Game.Tests
{
    using Player = Game.Battle.Player;

    public class BattleSkillsAndEffectsTests
    {
        static BattleModel MakeModel(params (Player.TeamType team, BattleRole[] roles)[] teams)
        {
            var players = new List<Player>();
            foreach (var (team, roles) in teams)
            {
                var player = new Player(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr));
                player.Id = players.Count + 1;
                player.Team = team;
                player.Roles = new NativeList();
                player.Traps = new NativeList();
                foreach (var role in roles)
                {
                    role.Team = team;
                    player.Roles.Add(role);
                }
                players.Add(player);
            }
            return new BattleModel(null, null, players, 1);
        }

        static BattleRole MakeRole(int id, int x, int y, int hp = 0, int maxHp = 0)
        {
            var role = BattleModelUnitsAndAppliersTests.MakeRole(id, x, y);
            role.CurrentHp = hp;
            role.MaxHp = maxHp;
            return role;
        }

        // The job: an effect range read from its row picks the roles standing exactly Range tiles
        // from the centre; with ToAlly only the caster's team, and the excluded ids never.
        [Fact]
        public void AnEffectRangePicksTheRolesOnItsRing()
        {
            var near = MakeRole(1, 1, 0);
            var ally = MakeRole(2, 2, 0);
            var excluded = MakeRole(3, 0, 2);
            var enemy = MakeRole(4, -2, 0);
            var model = MakeModel((Player.TeamType.Self, new[] { near, ally, excluded }), (Player.TeamType.Enemy, new[] { enemy }));
            var centre = new HexTile { X = 0, Y = 0 };

            Assert.Equal(12, HexTile.ring(centre, 2, false).Count());
            Assert.Equal(19, HexTile.ring(centre, 2, true).Count());

            var row = new EffectExcel { Range = 2, ToAlly = false };
            var anyTeam = new EffectRange(row, 1).GetEffectedRole(model, centre, Player.TeamType.Self, new HashSet<int> { 3 });
            Assert.Equal(new[] { ally, enemy }.OrderBy(r => r.Id), anyTeam.OrderBy(r => r.Id));

            row.ToAlly = true;
            Assert.Equal(new[] { ally, excluded }.OrderBy(r => r.Id), new EffectRange(row, 1).GetEffectedRole(model, centre, Player.TeamType.Self).OrderBy(r => r.Id));
        }

        // The job: the kill-if-hp-low applier kills the hit roles whose share of health is below
        // its ratio, once walked; dead ones and healthier ones are left, and no damage is dealt
        // while the model allows none.
        [Fact]
        public void KillIfHpLowKillsOnlyTheHitRolesBelowTheRatio()
        {
            var low = MakeRole(1, 0, 0, hp: 10, maxHp: 100);
            var healthy = MakeRole(2, 1, 0, hp: 50, maxHp: 100);
            var model = MakeModel((Player.TeamType.Enemy, new[] { low, healthy }));
            var input = new SkillInput(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInput>.NativeClassPtr));
            input.Hits.Add((1, 1));
            input.Hits.Add((1, 2));
            var applier = new KillIfHpLowApplier { _hpRatio = 0.2f };

            var units = applier.Execute(model, input);
            Assert.Equal(10, low.CurrentHp);
            Assert.Empty(units);
            Assert.Equal(10, low.CurrentHp);

            model.IsAllowDamage = true;
            Assert.Empty(applier.Execute(model, input));
            Assert.Equal(0, low.CurrentHp);
            Assert.Equal(50, healthy.CurrentHp);
        }

        // The job: the heal applier sets the caster's heal power from its skill, then heals every
        // target that takes heals by that much; a target gone from the battle or without a heal
        // effect is skipped. The host's tables hold no skill, so the power is 0 and nobody gains.
        [Fact]
        public void HealAttackSetsThePowerFromTheSkillAndSkipsTargetsThatTakeNoHeal()
        {
            var caster = MakeRole(1, 0, 0);
            var hurt = MakeRole(2, 1, 0, hp: 40, maxHp: 100);
            var noEffect = MakeRole(3, 2, 0, hp: 10, maxHp: 100);
            var model = MakeModel((Player.TeamType.Self, new[] { caster, hurt, noEffect }));
            var heal = new HealResultComponent { Power = 99 };
            caster.Add(heal);
            hurt.Add(new HealEffectComponent());
            var input = new SkillInput(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInput>.NativeClassPtr)) { Caster = caster };
            input._targetRefIDs.AddRange(new[] { 2, 3, 77 });
            var applier = new HealAttackApplier { _skillId = 5 };

            var units = applier.Execute(model, input);
            Assert.Equal(99, heal.Power);
            Assert.Empty(units);
            Assert.Equal(0, heal.Power);
            Assert.Equal(40, hurt.CurrentHp);
            Assert.Equal(10, noEffect.CurrentHp);
        }

        // The job: a mind technique's chance for an effect row, by the row's kind (10000 is
        // certain); a buff's chance takes its raising effect's chance on top, as that lookup gives it.
        [Fact]
        public void AMindTechniqueChanceFollowsTheEffectRowKind()
        {
            ConfigHelper.Effects[9101] = new EffectExcel { type = "uniqueSkill" };
            ConfigHelper.Effects[9102] = new BuffEffectExcel { type = "Buff", buffId = 9201 };
            ConfigHelper.Buffs[9201] = new BuffExcel { probability = 2500, probabilityUpEffectId = 9101 };
            ConfigHelper.Effects[9103] = new ImmunityBuffEffectExcel { type = "immunityBuffEffect", buffProbability = 4000 };
            ConfigHelper.Effects[9104] = new BuffEffectExcel { type = "BuffEffect", buffId = 9201 };
            ConfigHelper.Effects[9105] = new MindTechniqueBuffEffectExcel { type = "BuffEffect", buffId = 0 };

            Assert.Equal(1f, MindTechniqueHelper.GetProbability(9101));
            Assert.Equal(1.25f, MindTechniqueHelper.GetProbability(9102), 5);
            Assert.Equal(0.4f, MindTechniqueHelper.GetProbability(9103));
            // A "BuffEffect" row that is no mind technique row, one with no buff, and an unknown id.
            Assert.Equal(0f, MindTechniqueHelper.GetProbability(9104));
            Assert.Equal(0f, MindTechniqueHelper.GetProbability(9105));
            Assert.Equal(0f, MindTechniqueHelper.GetProbability(9999));

            // Per target: scaled by the health the target has lost; another kind gives 0.
            var lost = new EffectExcel { type = "attackHpLostPercentage", value1 = 5000 };
            ConfigHelper.Effects[9106] = lost;
            var role = MakeRole(1, 0, 0, hp: 25, maxHp: 100);
            Assert.Equal(0.375f, MindTechniqueHelper.GetProbabilityFunction(9106)(role));
            Assert.Equal(0f, MindTechniqueHelper.GetProbabilityFunction(9101)(role));
        }

        // The job: the edict puts its debuff on every role hostile to the caster, as the fortune
        // teller counts them, after a leading null; allies and the teller are left.
        [Fact]
        public void TheEdictDebuffsEveryRoleHostileToTheCaster()
        {
            var caster = MakeRole(1, 0, 0);
            var ally = MakeRole(2, 1, 0);
            var teller = new FortuneTeller { Id = 3 };
            var foe1 = MakeRole(4, 3, 0);
            var foe2 = MakeRole(5, 4, 0);
            var model = MakeModel((Player.TeamType.Self, new[] { caster, ally, teller }), (Player.TeamType.Enemy, new[] { foe1, foe2 }));
            var input = new SkillInput(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInput>.NativeClassPtr)) { Caster = caster };

            var units = new MazhuEdictDebuffApplier(107).Execute(model, input).ToList();
            Assert.Equal(3, units.Count);
            Assert.Null(units[0]);
            Assert.All(units.Skip(1), unit => Assert.IsType<AddOrModifyBuffActionUnit>(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(unit.Pointer)));

            // With no fortune teller in the battle there is nobody to judge who is hostile.
            var noTeller = MakeModel((Player.TeamType.Self, new[] { MakeRole(6, 0, 0) }));
            Assert.Throws<System.NullReferenceException>(() => new MazhuEdictDebuffApplier(107).Execute(noTeller, input).ToList());
        }

        class DueEvent : WorldEvent
        {
            public int Played;

            public override IEnumerable<IActionUnit> CreateAction(BattleModel model)
            {
                Played++;
                yield break;
            }
        }

        // The job: a virtual move always passes its check; its units are the current role's stored
        // intentions (none without the native runtime), checked for deaths and broken for the world
        // events that are due, each of which plays once and leaves the model.
        [Fact]
        public void AFakeMovePassesItsCheckAndBreaksForDueWorldEvents()
        {
            var model = MakeModel((Player.TeamType.Self, new[] { MakeRole(1, 0, 0) }));
            var due = new DueEvent { Tick = 3 };
            var later = new DueEvent { Tick = 9 };
            model.WorldEvents = new List<WorldEvent> { due, later };
            model.Timer.Tick = 5;
            var move = new FakeMoveInputAction();

            Assert.Equal(GameActionResult.Success, move.CheckInner(model));
            Assert.Empty(move.CreateActionUnitInner(model));
            Assert.Equal(2, model.WorldEvents.Count);

            var unit = new IActionUnit(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionUnit>.NativeClassPtr));
            Assert.Equal(new[] { unit }, new[] { unit }.BreakForPlotEvents(model).ToArray());
            Assert.Equal(1, due.Played);
            Assert.Equal(0, later.Played);
            Assert.Equal(new WorldEvent[] { later }, model.WorldEvents);
        }

        // The job: a jump moves the role on the selected tile to column 8 of its row once walked,
        // then runs the input's steps on it.
        [Fact]
        public void AJumpMovesTheSelectedRoleToColumnEightThenRunsTheSteps()
        {
            var jumper = MakeRole(2, 3, 4);
            var model = MakeModel((Player.TeamType.Self, new[] { MakeRole(1, 0, 0), jumper }));
            var tile = new TargetTileComponent { OccupantRoleID = 2 };
            var input = new SkillInput(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInput>.NativeClassPtr));
            input.Components = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Game.Tool.IComponent>();
            input.Components.Add(Il2CppInterop.Runtime.Il2CppType.Of<TargetTileComponent>(), new Game.Tool.IComponent(tile.Pointer));
            var unit = new IActionUnit(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionUnit>.NativeClassPtr));
            BattleRole ranOn = null;
            input.RunActions.Add((m, role) => { ranOn = role; return new[] { unit }; });

            var units = new JumpApplier().Execute(model, input);
            Assert.Equal(3, jumper.Position.X);
            Assert.Equal(new[] { unit }, units.ToArray());
            Assert.Equal(new HexTile { X = 8, Y = 4 }, jumper.Position);
            Assert.Same(jumper, ranOn);
        }

        static Unit MakeUnit(int index, params string[] tags)
        {
            var unit = new Unit
            {
                unitIndex = index,
                abilities = Enumerable.Range(0, 8).Select(_ => new UnitAbility()).ToArray(),
                attribute = new UnitAttribute { _baseAbility = Enumerable.Repeat(1000f, 8).ToArray() },
            };
            if (tags != null) unit.creature = new Creature { pvData = new CreatureData { extraTag = tags.ToList() } };
            return unit;
        }

        // The job: the summon bonus raises every creature's ability by 0.2% a skill level of its
        // base (ability 4 for creatures tagged 2035, ability 7 for the others), and asks the view to
        // show each; units that are no creature are left.
        [Fact]
        public void TheSummonBonusRaisesEachCreaturesAbilityFromItsBase()
        {
            var tagged = MakeUnit(1, "2035");
            var plain = MakeUnit(2);
            var notCreature = MakeUnit(3, null);
            var model = MakeModel();
            foreach (var unit in new[] { tagged, plain, notCreature }) model.datas.Add(unit, null);
            var input = new SkillInput(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInput>.NativeClassPtr)) { skillLevel = 5 };
            var applier = new IncreaseSummonCreatureDamageApplier(1, new int[0], 5, default, "");

            var units = applier.Execute(model, input).Cast<UpdateUnitAttributeAction>().ToList();
            Assert.Equal(new[] { 1, 2 }, units.Select(u => u.UnitIndex));
            Assert.Equal(1010f, tagged.abilities[4]._baseValue, 3);
            Assert.Equal(0f, tagged.abilities[7]._baseValue);
            Assert.Equal(1010f, plain.abilities[7]._baseValue, 3);
            Assert.All(notCreature.abilities, a => Assert.Equal(0f, a._baseValue));

            // Set from the base, so a second trigger does not compound.
            applier.Execute(model, input);
            Assert.Equal(1010f, tagged.abilities[4]._baseValue, 3);
        }

        class OneUnitApplier : EffectApplierBase
        {
            public readonly IActionUnit Unit = new IActionUnit(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionUnit>.NativeClassPtr));

            public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
            {
                yield return Unit;
            }
        }

        // The job: a normal skill's main part runs its attack (the native runtime's; none on the
        // host), then the units of each after-effect in order.
        [Fact]
        public void ANormalSkillRunsItsAttackThenItsAfterEffects()
        {
            var first = new OneUnitApplier();
            var second = new OneUnitApplier();
            var attack = new AttackApplier(RoleValueType.Atk, 1f);
            var main = new NormalSkillMainPartApplier(new List<EffectApplierBase> { first, second }, attack);

            Assert.Equal(new[] { first.Unit, second.Unit }, main.Execute(null, null).ToArray());
        }

        // The job: a normal card is checked on its command alone, and a copy shares its skill and
        // asks for the same input kinds.
        [Fact]
        public void ANormalCardChecksItsCommandAndItsCopySharesTheSkill()
        {
            var skill = new SkillExecutor(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr));
            var card = new NormalCard { Skill = skill, _requireInputComponents = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>() };
            card._requireInputComponents.Add(Il2CppInterop.Runtime.Il2CppType.Of<TargetTileComponent>());
            var input = new SkillInput(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInput>.NativeClassPtr));

            Assert.Equal(GameActionResult.Success, card.Check(null, input));
            Assert.Equal(GameActionResult.CardInputComponentNotExist, card.Check(null, null));
            Assert.Single(card.RequireInputComponents);
            // A skill with no animation before it is not shown.
            Assert.False(card.HasAnimation());

            var copy = Assert.IsType<NormalCard>(card.Clone());
            Assert.Same(skill, copy.Skill);
            Assert.Single(copy.RequireInputComponents);
        }

        // The proxy: a talk path group on a scene object hands its roles, pauses and resumes to
        // the native runtime, which runs no body on the host, so no task comes back.
        [Fact]
        public void ATalkPathGroupHandsItsWorkToTheHost()
        {
            var group = new UnityEngine.GameObject("talk").AddComponent<Game.Battle.Fortune.TalkPathGroup>();
            Assert.NotEqual(System.IntPtr.Zero, group.Pointer);
            Assert.Equal(0, group.RequiredRoleCount);
            Assert.Null(group.Execute(new List<RoleBehavior>()));
            Assert.Null(group.Pause(null, null));
            Assert.Null(group.Resume());
        }

        class SettingsApplier : EffectApplierBase
        {
            public SettingsApplier(int effectId, int[] values) : base(effectId, values, default, "Attack") { }
        }

        [Fact]
        public void AnApplierHoldingOnlyItsSettingsMakesNoUnitsAndItsCloneSharesTheValues()
        {
            Assert.Empty(new KillThenRecoverHpApplier().Execute(null, null));

            var applier = new SettingsApplier(31, new[] { 5, 10 });
            Assert.Empty(applier.Execute(null, null));

            // The clone is a new applier over the same values array, not a copy of it.
            var copy = applier.Clone();
            Assert.NotSame(applier, copy);
            Assert.Equal(31, copy.EffectId);
            Assert.Same(applier.Values, copy.Values);
        }

        [Fact]
        public void InputsAndSignalsReachTheHostAsNativeObjectsThatRunNoNativeBody()
        {
            var model = new IBattleModel(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IBattleModel>.NativeClassPtr));
            var unit = new IActionUnit(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionUnit>.NativeClassPtr));

            // The params form hands its units to the native constructor as a native array.
            var input = new FakeActionInput(unit, unit);
            Assert.NotEqual(System.IntPtr.Zero, input.Pointer);

            // No native body runs on the host: no check passes and no units come back.
            Assert.NotEqual(GameActionResult.Success, input.Check(model));
            Assert.Null(input.CreateActionUnit(model));

            // Nor is there a native battle map to hand out.
            Assert.Null(MapData.GameMap());

            // A plain move signal reaches the native intention helper as a native object.
            var signal = new RoleMoveSignal(Game.Tool.SignalType.AttackSupport, SignalLevel.Role, new HexTile { X = 1, Y = 2 }, Game.Battle.Player.TeamType.Self, 2, 0, 3);
            Assert.NotEqual(System.IntPtr.Zero, signal.Pointer);
            Assert.Null(IntentionHelper.MoveToTargetTile(null, null, signal));
        }

        // The job: the leaping slash turns its caster, yields the caster's attack animation, and
        // with no skill id set logs an error after the unit instead of sending a buff message.
        [Fact]
        public void LeapingSlashWithoutASkillIdPlaysTheAnimationAndSendsNoBuff()
        {
            var sent = new List<BattleModel>();
            Nano.Message.NanoMessageSystem.AddMessageEvent<BattleModel>(sent.Add);
            var caster = MakeRole(5, 0, 0);
            var model = MakeModel((Player.TeamType.Self, new[] { caster }));
            var input = new SkillInput(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInput>.NativeClassPtr));
            input.Caster = caster;
            input.Direction = BattleRole.FaceDirection.Left;

            var units = new LeapingSlashAnimationPlayer().Execute(model, input).ToList();

            Assert.Single(units);
            Assert.Equal(BattleRole.FaceDirection.Left, caster.Direction);
            Assert.DoesNotContain(sent, m => m.SelfUniqueID == 5);
        }

        // The town fills its roles when the spawn-all event comes: the player's carried roles go
        // into the role table, and one fortune-teller is made under the fortune contents.
        [Fact]
        public async System.Threading.Tasks.Task MainTownSpawnRole_SpawnAllRoles_SpawnsCarriedRolesAndFortuneTeller()
        {
            var prefab = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<UnityEngine.GameObject>(RecruitRole.MainTownPrefabPath).Result;
            prefab.AddComponent<RoleBehavior>();
            new UnityEngine.GameObject("PathGroups").AddComponent<PathGroupManager>();
            var spawner = new UnityEngine.GameObject("MainTown").AddComponent<MainTownSpawnRole>();
            GameRoot.Instance.Stages[1203] = new StageData();
            var player = new PlayerData { StageId = 1203 };
            player.PlayerCarryRoleList.Add(new RecruitRole { behaviorId = 7 });

            await spawner.CreatAllRole(new Game.UI.MainTownSpawnAllRoleEvent { playerData = player });

            Assert.Equal(7, Assert.Single(spawner.GetAllRoles()).behaviorId);
            var fortuner = spawner.GetFortuneRole();
            Assert.True(fortuner.FriendlyTag && fortuner.isReady && !fortuner._wait);
            Assert.Equal(new UnityEngine.Vector3(0, -20, 0), fortuner.transform.localPosition);
            Assert.Equal("FortuneContents", fortuner.transform.parent.gameObject.name);
        }
    }
}
