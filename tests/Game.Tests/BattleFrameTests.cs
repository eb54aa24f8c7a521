using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests
{
    public class BattleFrameTests
    {
        [Fact]
        public void InputIsCheckedAndQueuedThroughTheBattleControl()
        {
            var model = new IBattleModel(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IBattleModel>.NativeClassPtr));
            var listener = new IBattleInputListener(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IBattleInputListener>.NativeClassPtr));
            var input = new IInputAction(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IInputAction>.NativeClassPtr));
            var control = new BattleControl(model, listener);

            // No native check runs here, so the result read back is no success.
            Assert.NotEqual(GameActionResult.Success, input.Check(model));

            control.EnqueueInput(input);
            Assert.False(control.IsExecuting);
        }
    }
}
