/*
 * Wraps Mirror.dll's SyncVarAttribute, a PropertyAttribute with one string field, hook. The static
 * constructor resolves the class, initializes it and caches handles for the field and the
 * constructor. Reads of hook follow the stored native string pointer and convert it to a managed
 * string. Writes convert the managed string to a new native string and store it through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Mirror;

public class SyncVarAttribute : PropertyAttribute
{
    public SyncVarAttribute(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Order matters: the class pointer is stored first because il2cpp_runtime_class_init,
    /// GetIl2CppField and GetIl2CppMethodByToken all take it.
    /// </summary>
    static SyncVarAttribute()
    {
        Il2CppClassPointerStore<SyncVarAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "SyncVarAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncVarAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_hook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncVarAttribute>.NativeClassPtr, "hook");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncVarAttribute>.NativeClassPtr, 100663301);
        
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_hook;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 94345, RefRangeEnd = 94347, XrefRangeStart = 94345, XrefRangeEnd = 94347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SyncVarAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncVarAttribute>.NativeClassPtr))
    {
        // The native object comes from the chained this(pointer) call; this line only runs its
        // constructor and surfaces any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe string hook
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hook));
            // The field holds a pointer to a native string, and each read converts it into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Because the field holds a reference, the store goes through the GC write barrier
            // rather than a raw pointer write, so the collector sees the new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hook)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
