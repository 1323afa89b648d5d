/*
 * Exposes two static fields of a native helper class as fixed-size value blobs. The static
 * constructor finds the native class by name in the assembly and looks up each field by name. Each
 * property getter then copies the field's current value from the runtime into a local struct and
 * returns it. The nested struct types bind to the matching native nested types, whose names carry
 * the sizes 2566 and 1587.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_AD8277F82407298D34F228D50BE2B760E519547871FA2191C03A2B2FF0673218;
    private static readonly nint NativeFieldInfoPtr_E98B8A9385B77DD6BA1A7EC4E347E5EC59D93175C50A0C1CF3847427F33C15DB;
    static _PrivateImplementationDetails_() {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "", "<PrivateImplementationDetails>");
        // Fields are resolved by name rather than by metadata token, so these names must match the
        // native field names exactly.
        NativeFieldInfoPtr_AD8277F82407298D34F228D50BE2B760E519547871FA2191C03A2B2FF0673218 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "AD8277F82407298D34F228D50BE2B760E519547871FA2191C03A2B2FF0673218");
        NativeFieldInfoPtr_E98B8A9385B77DD6BA1A7EC4E347E5EC59D93175C50A0C1CF3847427F33C15DB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E98B8A9385B77DD6BA1A7EC4E347E5EC59D93175C50A0C1CF3847427F33C15DB");
    }
    public _PrivateImplementationDetails_(System.IntPtr pointer) : base(pointer) { }
    public static unsafe ValueTypeNPrivateSealed1 AD8277F82407298D34F228D50BE2B760E519547871FA2191C03A2B2FF0673218 { 
        // Each read fetches the value from the runtime again; nothing is cached on the managed
        // side.
        get {
            ValueTypeNPrivateSealed1 __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AD8277F82407298D34F228D50BE2B760E519547871FA2191C03A2B2FF0673218, &__result);
            return __result;
        }
    
    }
    
    public static unsafe ValueTypeNPrivateSealed0 E98B8A9385B77DD6BA1A7EC4E347E5EC59D93175C50A0C1CF3847427F33C15DB { 
        get {
            ValueTypeNPrivateSealed0 __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E98B8A9385B77DD6BA1A7EC4E347E5EC59D93175C50A0C1CF3847427F33C15DB, &__result);
            return __result;
        }
    
    }
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=2566")]
    public struct ValueTypeNPrivateSealed1 {
        /// <summary>
        /// Only the native class pointer is bound here; the managed struct declares no fields of
        /// its own.
        /// </summary>
        static ValueTypeNPrivateSealed1() {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2566");
        }
    }
    
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1587")]
    public struct ValueTypeNPrivateSealed0 {
        /// <summary>
        /// Binds to the nested native type sized 1587, in the same way as the 2566 type.
        /// </summary>
        static ValueTypeNPrivateSealed0() {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1587");
        }
    }
    
}
