// Stand-in for Burst's 128-bit SIMD value (Unity.Burst.Intrinsics.v128): sixteen bytes seen as
// four floats or four ints.
using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics
{
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public partial struct v128
    {
        [FieldOffset(0)] public float Float0;
        [FieldOffset(4)] public float Float1;
        [FieldOffset(8)] public float Float2;
        [FieldOffset(12)] public float Float3;
        [FieldOffset(0)] public int SInt0;
        [FieldOffset(4)] public int SInt1;
        [FieldOffset(8)] public int SInt2;
        [FieldOffset(12)] public int SInt3;
        [FieldOffset(0)] public long SLong0;
        [FieldOffset(8)] public long SLong1;

        public v128(float a, float b, float c, float d) : this() { Float0 = a; Float1 = b; Float2 = c; Float3 = d; }
        public v128(int a, int b, int c, int d) : this() { SInt0 = a; SInt1 = b; SInt2 = c; SInt3 = d; }
    }
}
