/*
 * Wraps a native IL2CPP object of the leaderboard models page type in a managed proxy and forwards
 * each read to the native runtime. The static constructor resolves the native class and looks up
 * every field and method handle once, and all constructors and accessors depend on those handles.
 * Each public getter calls its native getter through il2cpp_runtime_invoke and rethrows any native
 * exception. It then either unboxes an int or turns a non-zero object pointer into a proxy from
 * Il2CppObjectPool. The _..._k__BackingField properties skip the getters and read or write native
 * memory at the field offset. The nested __c type does the same for its own static fields and one
 * native method that turns an internal-model entry into a LeaderboardEntry.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Leaderboards.Models;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object this proxy points to,
/// so two proxies of the same pointer see the same data.
/// </summary>
public class LeaderboardVersionScoresPage : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a fresh native object, wraps it through the IntPtr constructor, and then runs the
    /// native constructor that takes the internal-model page, so the native fields are filled by
    /// native code and not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033676, XrefRangeEnd = 1033697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LeaderboardVersionScoresPage(Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresPage page)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr ex;
            // Native invocation takes an array of argument pointers; one slot holds the single
            // page argument, and it lives on the stack only for the duration of the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(page);
            void** param = (void**)args;
            Il2CppSystem.Object obj = this;
            // The new native object is the instance, and any native exception comes back as a
            // pointer in ex instead of unwinding through managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionScoresPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), param, out ex);
            // Turns a non-zero exception pointer into a managed throw; without this check a failed
            // native constructor would go unnoticed and leave a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Reads the version through the native getter, so any logic inside that getter runs, unlike
    /// the direct _Version_k__BackingField read further down.
    /// </summary>
    public unsafe LeaderboardVersion Version
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the same conversion is repeated inside the invoke
            // call below, which is where the instance pointer is actually used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code means the native property is null, and it maps to a
            // managed null rather than to a proxy around address zero.
            if (obj != IntPtr.Zero)
            {
                // Il2CppObjectPool supplies the managed proxy for this native pointer, so callers
                // get a LeaderboardVersion wrapper instead of a raw pointer.
                return Il2CppObjectPool.Get<LeaderboardVersion>(obj);
            }
            return null;
        }
    }

    /// <summary>
    /// Native getters of value type return the int boxed as a native object, so the result has to
    /// be unboxed before it can be read.
    /// </summary>
    public unsafe int Offset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox points at the payload inside the box, and that payload is read
            // as a four-byte int; for example, a boxed 20 yields 20.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same boxed-int path as Offset, through the native Limit getter.
    /// </summary>
    public unsafe int Limit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same boxed-int path as Offset, through the native Total getter.
    /// </summary>
    public unsafe int Total
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35194, RefRangeEnd = 35195, XrefRangeStart = 35194, XrefRangeEnd = 35195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns a proxy for the native generic list, so its entries stay native LeaderboardEntry
    /// objects and are wrapped one at a time as they are read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> Results
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (obj != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(obj);
            }
            return null;
        }
    }

    /// <summary>
    /// Field handles are looked up by backing-field name and used only to get the byte offsets that
    /// the direct-access properties below rely on.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Limit_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Total_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Results_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_Int32_Int32_Int32_List_1_LeaderboardEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionScoresPage_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Limit_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Total_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every later field and
    /// method lookup takes it as input.
    /// </summary>
    static LeaderboardVersionScoresPage()
    {
        Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Models", "LeaderboardVersionScoresPage");
        
        // Runs the native class initializer before any handle is used, so native static state is
        // ready when the first instance is created or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr);
        NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, "<Version>k__BackingField");
        
        NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, "<Offset>k__BackingField");
        
        NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, "<Limit>k__BackingField");
        
        NativeFieldInfoPtr__Total_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, "<Total>k__BackingField");
        
        NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, "<Results>k__BackingField");
        
        // Methods are resolved by metadata token, not by name, so each constant must match the
        // method in the loaded native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_Int32_Int32_Int32_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionScoresPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_get_Limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_get_Total_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, 100663445);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool uses it for
    /// pointers that come back from native calls, and the public constructors chain through it.
    /// </summary>
    public LeaderboardVersionScoresPage(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the address is the object pointer plus the field offset from the
    /// runtime, so an offset of 16 on an object at base B reads the reference stored at B+16.
    /// </summary>
    public unsafe LeaderboardVersion _Version_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
            IntPtr obj = *(IntPtr*)ptr;
            if (!(obj == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<LeaderboardVersion>(obj);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector is told about the new reference; the int fields below use plain stores
            // because they hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The int backing fields read and write the four bytes at the field offset directly, with no
    /// boxing and no native getter or setter involved.
    /// </summary>
    public unsafe int _Offset_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField)) = value;
        }
    }

    public unsafe int _Limit_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField)) = value;
        }
    }

    public unsafe int _Total_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Follows the same pattern as _Version_k__BackingField: a zero pointer reads back as null, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> _Results_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField));
            IntPtr obj = *(IntPtr*)ptr;
            if (!(obj == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(obj);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c" of the page class; it exposes that type's two
    /// static fields and one instance method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Unity.Services.Leaderboards.Models.LeaderboardVersionScoresPage/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0;

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor; a null
        /// argument array is passed because there are no arguments.
        /// </summary>
        [CallerCount(3745)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ex;
                void** param = null;
                Il2CppSystem.Object obj = this;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Calls the native method that takes an internal-model entry and returns a
        /// LeaderboardEntry, and wraps the result from the pool, or returns null for a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033672, XrefRangeEnd = 1033676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LeaderboardEntry __ctor_b__1_0(Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The single argument is passed the same way as in the outer constructor: one stack
            // slot holding the entry's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(e);
            void** param = (void**)args;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (obj != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<LeaderboardEntry>(obj);
            }
            return null;
        }

        /// <summary>
        /// The nested native type is found under the outer class pointer, so this lookup depends on
        /// that pointer already being stored.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderboardVersionScoresPage>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663448);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static fields have no instance address, so the value is copied out with
        /// il2cpp_field_static_get_value into a local pointer before being wrapped.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr intPtr2 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr2);
                IntPtr obj = intPtr2;
                if (!(obj == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<__c>(obj);
                }
                return null;
            }
            set
            {
                // Writes the native static field directly; a proxy assigned here replaces the
                // instance that all native readers of this field see.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a native Converter delegate from the internal-model entry to
        /// LeaderboardEntry; it is read and written the same way as __9, and zero maps to null.
        /// </summary>
        public unsafe static Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry, LeaderboardEntry> __9__1_0
        {
            get
            {
                IntPtr intPtr2 = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &intPtr2);
                IntPtr obj = intPtr2;
                if (!(obj == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry, LeaderboardEntry>>(obj);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
