using System;

namespace Unity.Burst.Intrinsics
{
    /// <summary>
    /// x86 hardware intrinsics.
    /// </summary>
    public abstract partial class X86 : Il2CppSystem.Object
    {
        /// <summary>
        /// SSE2 hardware intrinsics.
        /// </summary>
        public abstract partial class Sse2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Gets a value indicating whether the current CPU supports SSE2 intrinsic instructions.
            /// </summary>
            /// <value><c>true</c> if this instance is Sse2 supported; otherwise, <c>false</c>.</value>
            public static bool IsSse2Supported { get; }

            /// <summary>
            /// setzero_si128.
            /// </summary>
            public static v128 setzero_si128()
            {
                // The parameterless constructor of a struct zero-fills every field, so this yields
                // a vector with all 128 bits cleared, the same result as the SSE2 instruction that
                // XORs a register with itself.
                return new v128();
            }
        }
    }
}
