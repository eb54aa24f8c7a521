using Il2CppInterop.Runtime;
using Unity.Cinemachine;
using Xunit;

namespace Game.Tests
{
    public class InternalClipperTests
    {
        [Fact]
        public unsafe void TolerancesAreReadFromTheNativeStaticFields()
        {
            Assert.Equal(0d, InternalClipper.floatingPointTolerance);

            var klass = IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "InternalClipper");
            double tolerance = 1e-12, edge = 0.25;
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "floatingPointTolerance"), &tolerance);
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "defaultMinimumEdgeLength"), &edge);

            Assert.Equal(1e-12, InternalClipper.floatingPointTolerance);
            Assert.Equal(0.25, InternalClipper.defaultMinimumEdgeLength);
        }
    }
}
