/*
 * Exposes a native Mirror.dll attribute class to managed code, with a constructor and two value
 * fields, channel and requiresAuthority. The static constructor resolves the native class, runs
 * its class initializer and caches handles for both fields and the constructor, and every other
 * member depends on those handles. The properties reach each field by adding its runtime offset to
 * the native object's address, then reading or writing that memory directly.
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

public class CommandAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Runs once before first use. The class pointer must be stored first, because the class
    /// initializer and every field and method lookup take it as input.
    /// </summary>
    static CommandAttribute()
    {
        Il2CppClassPointerStore<CommandAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "CommandAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandAttribute>.NativeClassPtr, "channel");
        NativeFieldInfoPtr_requiresAuthority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandAttribute>.NativeClassPtr, "requiresAuthority");
        // The parameterless constructor is looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandAttribute>.NativeClassPtr, 100663302);
        
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_channel;
    
    private static readonly IntPtr NativeFieldInfoPtr_requiresAuthority;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974159, XrefRangeEnd = 974160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CommandAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandAttribute>.NativeClassPtr))
    {
        // The chained this(pointer) call has already allocated the native object. This line runs
        // its native constructor with no arguments, and the next line turns any native exception
        // into a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public CommandAttribute(IntPtr pointer) : base(pointer)
    {
        
    }
    
    public unsafe int channel
    {
        get
        {
            // The field's address is the object's base address plus the field offset. For example,
            // a base of 0x1000 and an offset of 0x10 puts the int at 0x1010.
            var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel));
            return *(int*) intPtr;
        }
        // A plain write with no GC write barrier; only reference fields, such as
        // SyncVarAttribute.hook, go through il2cpp_gc_wbarrier_set_field.
        set => *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)) = value;
    }
    
    public unsafe bool requiresAuthority
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresAuthority));
            return *(bool*) intPtr;
        }
        set => *(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresAuthority)) = value;
    }
}
