using System.Runtime.InteropServices;

namespace Mirror
{
    // basic Snapshot containing only remote and local timestamps, but no positions.
    [StructLayout(LayoutKind.Explicit)]
    public struct TimeSnapshot : Snapshot
    {
        /// <summary>
        /// Explicit offsets place the two 8-byte doubles side by side without overlap: bytes 0–7
        /// here, 8–15 next, 16 bytes in all.
        /// </summary>
        [field: FieldOffset(0)] public double remoteTime { get; set; }
        [field: FieldOffset(8)] public double localTime { get; set; }
    }
}
