/*
 * Exposes the Burst Arm Neon CPU feature flags and a constructor to managed code by forwarding
 * each call into the IL2CPP runtime. Every property getter follows the same path: it invokes a
 * native static method through its stored method-info pointer, turns any native exception into a
 * managed one, then unboxes the returned boolean. The constructor first allocates the native
 * object from the class pointer and only then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Reflection;
namespace Unity.Burst.Intrinsics
{
    public abstract partial class Arm : Il2CppSystem.Object
    {
        // Nested type: Unity.Burst.Intrinsics.Arm/Neon
        public partial class Neon : Il2CppSystem.Object
        {
            // Property: Unity.Burst.Intrinsics.Arm/Neon.IsNeonSupported
            private static readonly nint NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0;
            /// <summary>
            /// Reports the result of the runtime's own Neon check instead of probing the CPU here,
            /// so each read costs one native invoke.
            /// </summary>
            public static bool IsNeonSupported {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(207)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 27795, RefRangeEnd = 27795 + 207, XrefRangeStart = 27795, XrefRangeEnd = 27795 + 207, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get {
                    // Starts as zero so that a non-zero value after the invoke can only mean the
                    // native call threw.
                    IntPtr exc = IntPtr.Zero;
                    unsafe {
                        // The method is static, so the instance pointer is zero, and the argument
                        // array is null because the getter takes no parameters; the result comes
                        // back as a boxed boolean object.
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                        // Runs before the unbox so that a native exception is raised as a managed
                        // one instead of the code reading a result from a failed call.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The unbox yields a pointer to the value stored inside the boxed object,
                        // and dereferencing it as bool copies that value out.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
                    }
                }
            }
            // Property: Unity.Burst.Intrinsics.Arm/Neon.IsNeonArmv82FeaturesSupported
            private static readonly nint NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0;
            /// <summary>
            /// Uses the same invoke, check and unbox steps as IsNeonSupported, but through its own
            /// method pointer, so the two flags are read independently.
            /// </summary>
            public static bool IsNeonArmv82FeaturesSupported {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(207)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 27795, RefRangeEnd = 27795 + 207, XrefRangeStart = 27795, XrefRangeEnd = 27795 + 207, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get {
                    IntPtr exc = IntPtr.Zero;
                    unsafe {
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
                    }
                }
            }
            // Property: Unity.Burst.Intrinsics.Arm/Neon.IsNeonCryptoSupported
            private static readonly nint NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0;
            /// <summary>
            /// Reads the crypto flag with the same steps, through its own stored method pointer.
            /// </summary>
            public static bool IsNeonCryptoSupported {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(207)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 27795, RefRangeEnd = 27795 + 207, XrefRangeStart = 27795, XrefRangeEnd = 27795 + 207, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get {
                    IntPtr exc = IntPtr.Zero;
                    unsafe {
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
                    }
                }
            }
            // Property: Unity.Burst.Intrinsics.Arm/Neon.IsNeonDotProdSupported
            private static readonly nint NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0;
            /// <summary>
            /// Reads the dot-product flag the same way, through its own stored method pointer.
            /// </summary>
            public static bool IsNeonDotProdSupported {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(207)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 27795, RefRangeEnd = 27795 + 207, XrefRangeStart = 27795, XrefRangeEnd = 27795 + 207, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get {
                    IntPtr exc = IntPtr.Zero;
                    unsafe {
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
                    }
                }
            }
            // Property: Unity.Burst.Intrinsics.Arm/Neon.IsNeonRDMASupported
            private static readonly nint NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0;
            /// <summary>
            /// Reads the RDMA flag the same way, through its own stored method pointer.
            /// </summary>
            public static bool IsNeonRDMASupported {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(207)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 27795, RefRangeEnd = 27795 + 207, XrefRangeStart = 27795, XrefRangeEnd = 27795 + 207, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get {
                    IntPtr exc = IntPtr.Zero;
                    unsafe {
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
                    }
                }
            }
            // Constructor: Unity.Burst.Intrinsics.Arm/Neon..ctor()
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// The constructor runs in two stages: the chained constructor call allocates the
            /// native object for this class, and the body then runs the native constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3745)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 278, RefRangeEnd = 278 + 3745, XrefRangeStart = 278, XrefRangeEnd = 278 + 3745, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe Neon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arm.Neon>.NativeClassPtr)) {
                // Like the getters, this starts at zero so that any non-zero value after the
                // invoke signals a native exception.
                IntPtr exc = IntPtr.Zero;
                // Passes this wrapper's native object pointer as the instance and null as the
                // arguments, because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // Raises any exception from the native constructor, so a failed construction does
                // not return normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
