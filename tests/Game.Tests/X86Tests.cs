using Unity.Burst.Intrinsics;
using Xunit;

namespace Game.Tests
{
    public class X86Tests
    {
        [Fact]
        public unsafe void SseHelpersForwardToTheHostAndReadTheBoxedResult()
        {
            var data = stackalloc float[4] { 1f, 2f, 3f, 4f };

            // No native helper answers here, so each boxed result reads as its default value.
            Assert.False(X86.Sse.IsSseSupported);
            Assert.Equal(default(v128), X86.Sse.load_ps(data));
            Assert.Equal(default(v128), X86.Sse.loadu_ps(data));
            Assert.Equal(default(v128), X86.Sse.setzero_ps());
        }
    }
}
