/*
 * Wraps the native NullableAttribute class and its NullableFlags byte array field. The static
 * constructor resolves and initializes the class, then caches one field handle and two constructor
 * handles, one taking a byte and one taking a byte array. The public constructor allocates a
 * native object and invokes the array constructor with the given flags. NullableFlags reads and
 * writes the field in place, at its runtime offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class NullableAttribute : Il2CppSystem.Attribute
    {
        static NullableAttribute()
        {
            Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "System.Runtime.CompilerServices", "NullableAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
            NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_NullableFlags;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
        [CallerCount(73), CachedScanResults(RefRangeStart = 87492, RefRangeEnd = 87565, XrefRangeStart = 87492, XrefRangeEnd = 87565, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe NullableAttribute(Il2CppStructArray<byte> nullableFlags) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
        {
            IntPtr exc_ptr;
            // Packs the flags as the single native argument; a null array becomes a zero pointer
            // instead of throwing, unlike the NotNull conversion used for this.
            var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nullableFlags) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        
        public NullableAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppStructArray<byte> NullableFlags
        {
            get
            {
                // Reads the raw object reference stored at the field's offset from the start of
                // the native object.
                var returnIl2CppMethodResult = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags));
                // A zero reference maps to null; otherwise the object pool returns a managed
                // wrapper for that native array.
                return returnIl2CppMethodResult == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnIl2CppMethodResult);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // collector sees the new reference held by this object; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
