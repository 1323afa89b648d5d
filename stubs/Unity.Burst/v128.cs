// Stand-in for Unity Burst (Unity.Burst.Intrinsics.v128, v256): 128- and 256-bit vector values, laid out
// as Burst's.
using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics
{
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct v128
    {
        [FieldOffset(0)] public ulong ULong0;
        [FieldOffset(8)] public ulong ULong1;
    }

    [StructLayout(LayoutKind.Explicit, Size = 32)]
    public struct v256
    {
    }
}
