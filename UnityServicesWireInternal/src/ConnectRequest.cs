/*
 * Wraps a native IL2CPP ConnectRequest object so managed code can build one, call its virtual
 * GetMethod, and read or write its token and subs fields. The static constructor resolves the
 * native class, both fields and all three methods once, and every constructor and accessor relies
 * on those cached handles. Each public constructor allocates a bare native object, wraps it
 * through the pointer constructor, then runs the matching native constructor. Errors raised on the
 * native side come back as managed exceptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Wire.Internal;

namespace Unity.Services.Wire.Internal;

[Serializable]
public class ConnectRequest : Message
{
    /// <summary>
    /// Native field and method handles, set only by the static constructor and used by every member
    /// below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_token;

    private static readonly nint NativeFieldInfoPtr_subs;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_SubscribeRequest_0;

    private static readonly nint NativeMethodInfoPtr_GetMethod_Public_Virtual_String_0;

    [CallerCount(163)]
    [CachedScanResults(RefRangeStart = 32714, RefRangeEnd = 32877, XrefRangeStart = 32714, XrefRangeEnd = 32877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConnectRequest(string token)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr))
    {
        nint exc;
        // The native invoke takes an array of argument slots, so the managed token is converted to
        // a native string and its pointer fills the single slot.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(token);
        // Runs the native constructor on the object already allocated by the chained this(...)
        // call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A nonzero exc means the native constructor threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 145715, RefRangeEnd = 145723, XrefRangeStart = 145715, XrefRangeEnd = 145723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConnectRequest(string token, Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest> subscriptionRequests)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(token);
        // Unlike the receiver, the dictionary goes through the non-NotNull conversion, so a null
        // dictionary is passed as a zero pointer.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(subscriptionRequests);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_SubscribeRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMethod()
    {
        // Makes sure this wrapper holds a native pointer before the virtual lookup below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = null;
        // The method is resolved against the object's actual native class, so an override in a
        // derived native type is the one that runs; no arguments are needed, hence the null array.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMethod_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    static ConnectRequest()
    {
        // The class must be resolved first, because every field and method lookup that follows is
        // made against it.
        Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.Wire.Internal.dll", "Unity.Services.Wire.Internal", "ConnectRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr);
        NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr, "token");
        NativeFieldInfoPtr_subs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr, "subs");
        // Constructors and GetMethod are found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_SubscribeRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_GetMethod_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr, 100663421);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here after allocating.
    /// </summary>
    public ConnectRequest(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string token
    {
        get
        {
            // Reads the raw string pointer stored at the field's offset inside the native object
            // and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest> subs
    {
        get
        {
            nint il2Cpp = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subs));
            Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest> result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper.
            if (il2Cpp == 0)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a wrapper for this native pointer.
                Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>>(il2Cpp);
                result = @object;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
