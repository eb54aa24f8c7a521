// Stand-in for Burst's 128-bit SIMD value (Unity.Burst.Intrinsics.v128): sixteen bytes that the
// proxies copy in and out of native boxes.
using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics
{
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public partial struct v128
    {
    }
}
