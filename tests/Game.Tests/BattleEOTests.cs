using Game.Battle;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests
{
    public class BattleEOTests
    {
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
    }
}
