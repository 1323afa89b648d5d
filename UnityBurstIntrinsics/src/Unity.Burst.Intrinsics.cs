/*
 * Exposes static vector helpers that each call a native IL2CPP method and return its vector result
 * as a managed v128 or v256. Every method takes the same path: invoke the native method through
 * its method-info pointer with no instance and no arguments, turn any native exception into a
 * managed throw, then unbox the returned object and copy the vector out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        public abstract partial class Avx : Il2CppSystem.Object
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 262337, RefRangeEnd = 262346, XrefRangeStart = 262337, XrefRangeEnd = 262346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe v128 undefined_si128()
            {
                IntPtr exc = IntPtr.Zero;
                // IntPtr.Zero is passed as the instance because the target is static, and the
                // argument array is null because it takes no parameters.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_undefined_si128_Public_Static_v128_0, IntPtr.Zero, null, out exc);
                // Runs before the unbox so that a failed native call throws here instead of
                // reaching the unbox with an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox points at the boxed payload, and dereferencing it copies the
                // 16-byte vector out by value.
                return *(v128*)(IL2CPP.il2cpp_object_unbox(ret));
            }

            /// <summary>
            /// Same invoke, check and unbox sequence as undefined_si128, but the payload is read as
            /// a 32-byte v256.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 884025, RefRangeEnd = 884029, XrefRangeStart = 884025, XrefRangeEnd = 884029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe v256 mm256_undefined_ps()
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_undefined_ps_Public_Static_v256_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(v256*)(IL2CPP.il2cpp_object_unbox(ret));
            }

            /// <summary>
            /// Differs from mm256_undefined_ps only in the native method pointer it invokes.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 884025, RefRangeEnd = 884029, XrefRangeStart = 884025, XrefRangeEnd = 884029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe v256 mm256_undefined_pd()
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_undefined_pd_Public_Static_v256_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(v256*)(IL2CPP.il2cpp_object_unbox(ret));
            }

            /// <summary>
            /// Also returns v256; the integer form differs from the float forms only in the native
            /// method pointer it invokes.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 884025, RefRangeEnd = 884029, XrefRangeStart = 884025, XrefRangeEnd = 884029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe v256 mm256_undefined_si256()
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_undefined_si256_Public_Static_v256_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(v256*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
    }
}
