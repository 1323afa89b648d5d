/*
 * Mirrors a native message object holding two string fields, payload and version: the static
 * constructor resolves the class, both fields and the parameterless constructor, and the
 * properties read and write those fields directly in native memory, converting between managed and
 * native strings on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Internal;

public class WireMessage : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_payload;
    private static readonly nint NativeFieldInfoPtr_version;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static WireMessage()
    {
        Il2CppClassPointerStore<WireMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WireMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireMessage>.NativeClassPtr);
        NativeFieldInfoPtr_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireMessage>.NativeClassPtr, "payload");
        NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireMessage>.NativeClassPtr, "version");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireMessage>.NativeClassPtr, 100663479);
    }
    
    public WireMessage(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    [CachedScanResults(RefRangeStart=278, RefRangeEnd=4023, XrefRangeStart=278, XrefRangeEnd=4023, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [CallerCount(3745)]
    public unsafe WireMessage() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WireMessage>.NativeClassPtr))
    {
        nint il2cppException;
        IntPtr* ptr = null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cppException);
        if (il2cppException != IntPtr.Zero)
        {
           throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
        }
    }
    
    public unsafe string payload
    {
        get
        {
            var ptr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload));
            // The field holds a reference to a native string, so its pointer is read and converted
            // to a managed string on each get; repeated reads repeat the conversion.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }

        set
        {
            var managed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)managed;
            // The managed value is converted to a native string first, then stored through the
            // write barrier so the garbage collector registers the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(managed, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string version
    {
        get
        {
            var ptr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }

        set
        {
            var managed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)managed;
            // Same path as payload: convert, then store with a write barrier, since a raw pointer
            // store could leave the collector unaware of the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(managed, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
