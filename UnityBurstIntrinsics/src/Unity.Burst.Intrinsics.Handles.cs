// Native bindings that the generated Avx and Neon wrappers use but do not declare: Avx's method handles,
// the static constructors that resolve both classes' handles (by name and signature) and Neon's pointer
// constructor, in the wrapper style of the generated classes.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86
    {
        public abstract partial class Avx
        {
            /// <summary>
            /// There are four handles for the undefined-value methods. The 128-bit one returns v128
            /// and the three mm256 ones return v256, as their lookups state.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_undefined_si128_Public_Static_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_undefined_ps_Public_Static_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_undefined_pd_Public_Static_v256_0;
            private static readonly IntPtr NativeMethodInfoPtr_mm256_undefined_si256_Public_Static_v256_0;

            static Avx()
            {
                // Avx is nested in X86, so it is found in two steps. X86 is resolved in
                // Unity.Burst.dll by namespace and name, and then searched for the nested name
                // Avx.
                Il2CppClassPointerStore<Avx>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86"), "Avx");
                // The class initializer runs after the pointer is stored, because it takes that
                // pointer. It also runs before any handle lookup.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Avx>.NativeClassPtr);
                // Each lookup gives only a name and a fully qualified return type, so it matches
                // the parameterless overload of that name.
                NativeMethodInfoPtr_undefined_si128_Public_Static_v128_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Avx>.NativeClassPtr, false, "undefined_si128", "Unity.Burst.Intrinsics.v128");
                NativeMethodInfoPtr_mm256_undefined_ps_Public_Static_v256_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Avx>.NativeClassPtr, false, "mm256_undefined_ps", "Unity.Burst.Intrinsics.v256");
                NativeMethodInfoPtr_mm256_undefined_pd_Public_Static_v256_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Avx>.NativeClassPtr, false, "mm256_undefined_pd", "Unity.Burst.Intrinsics.v256");
                NativeMethodInfoPtr_mm256_undefined_si256_Public_Static_v256_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Avx>.NativeClassPtr, false, "mm256_undefined_si256", "Unity.Burst.Intrinsics.v256");
            }
        }
    }

    public abstract partial class Arm
    {
        public partial class Neon
        {
            static Neon()
            {
                // Neon uses the same two-step nested lookup as Avx, starting from Arm instead of
                // X86.
                Il2CppClassPointerStore<Neon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "Arm"), "Neon");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Neon>.NativeClassPtr);
                // The five feature checks are property getters. Each is found under its get_ name
                // with System.Boolean as the return type and no parameters.
                NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Neon>.NativeClassPtr, false, "get_IsNeonSupported", "System.Boolean");
                NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Neon>.NativeClassPtr, false, "get_IsNeonArmv82FeaturesSupported", "System.Boolean");
                NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Neon>.NativeClassPtr, false, "get_IsNeonCryptoSupported", "System.Boolean");
                NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Neon>.NativeClassPtr, false, "get_IsNeonDotProdSupported", "System.Boolean");
                NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Neon>.NativeClassPtr, false, "get_IsNeonRDMASupported", "System.Boolean");
                // This is the native parameterless constructor. The managed pointer constructor
                // below does not use it.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Neon>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            /// <summary>
            /// This constructor wraps a native Neon object that already exists. It only passes the
            /// pointer on to the base constructor.
            /// </summary>
            public Neon(IntPtr pointer) : base(pointer) { }
        }
    }
}
