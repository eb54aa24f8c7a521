using Game.Battle;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests
{
    public class BattleEOTests
    {
        [Fact]
        public void FakeInputFromUnitsIsANativeObjectThatTheHostRunsNoBodyFor()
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
        }
    }
}
