/*
 * Exposes a batch error body from the IL2CPP runtime (a list of messages plus a key) as a managed
 * object through Il2CppInterop. The static constructor runs first: it finds the native class,
 * initializes it, and stores native field and method handles in the static nint fields. The
 * getters and public methods then pass those handles to il2cpp_runtime_invoke, raise any native
 * exception as a managed one, and wrap the returned pointer. The backing-field properties skip the
 * native methods and read or write object memory directly at the field's runtime offset.
 */
using System;

namespace Unity.Services.CloudSave.Internal.Models;

public class BatchBasicErrorBody : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, set once by the static constructor. The backing-field properties turn
    /// it into a byte offset within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Messages_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and used for
    /// each invoke below. They are zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_String_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

    private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

    public unsafe Il2CppSystem.Collections.Generic.List<string> Messages
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppSystem.Collections.Generic.List<string> result;
            // The result is discarded here; the call only checks up front that this wrapper points
            // at a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Calls the native getter with no arguments (null args array). Any managed exception
            // thrown natively comes back through exc rather than unwinding.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before the result is used, because after a native exception the returned
            // pointer is not meaningful.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            // A zero pointer becomes null. Otherwise the object pool supplies a wrapper for that
            // native list, so changes to it show on the native side.
            result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr));
            return result;
        }
    }

    public unsafe string Key
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string into a new managed string. Later changes to the managed
            // copy do not reach the object.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> _Messages_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported offset. For
            // example, with a base of 0x1000 and an offset of 0x10, the pointer is read from
            // 0x1010.
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages_k__BackingField));
            // Reads the stored reference. Zero means the native field is null, and the getter
            // returns null.
            IntPtr value2 = *(IntPtr*)(void*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier instead of writing raw memory, so the collector
            // sees the new reference. Passing null stores zero, since ToPtr (unlike ToPtrNotNull)
            // accepts null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _Key_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
            // Reads the stored string pointer and copies it into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Makes a fresh native string from the managed value and stores it with the write
            // barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    static BatchBasicErrorBody()
    {
        // Must come first, because every field and method lookup below takes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchBasicErrorBody>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "BatchBasicErrorBody");
        // Runs the native class initializer before any field offsets or methods are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchBasicErrorBody>.NativeClassPtr);
        NativeFieldInfoPtr__Messages_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchBasicErrorBody>.NativeClassPtr, "<Messages>k__BackingField");
        NativeFieldInfoPtr__Key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchBasicErrorBody>.NativeClassPtr, "<Key>k__BackingField");
        // Methods are found by metadata token, not by name, so each token must match the loaded
        // assembly.
        NativeMethodInfoPtr__ctor_Public_Void_List_1_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchBasicErrorBody>.NativeClassPtr, 100663875);
        NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchBasicErrorBody>.NativeClassPtr, 100663876);
        NativeMethodInfoPtr_get_Key_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchBasicErrorBody>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchBasicErrorBody>.NativeClassPtr, 100663878);
        NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchBasicErrorBody>.NativeClassPtr, 100663879);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(60)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BatchBasicErrorBody(Il2CppSystem.Collections.Generic.List<string> messages, string key) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchBasicErrorBody>.NativeClassPtr))
    {
        // Holds one pointer per native constructor parameter, in declaration order: messages, then
        // key. A null messages list passes through as zero.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(messages);
        *(intPtr2 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = default;
        // Runs the native constructor on the freshly allocated object. Any exception is raised on
        // the next line, leaving a wrapper whose fields were never set.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891432, XrefRangeEnd = 891442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string SerializeAsPathParam()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Asks the native object for its path-parameter string form. The native method decides the
        // format.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891442, XrefRangeEnd = 891457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
    {
        Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Native method with no arguments. It returns a dictionary pointer, or zero, which becomes
        // null below.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        // Wraps the native dictionary through the object pool, as the Messages getter does for its
        // list.
        result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr));
        return result;
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// pooled getters above use it to rebuild wrappers from raw pointers.
    /// </summary>
    public BatchBasicErrorBody(IntPtr pointer) : base(pointer)
    {
    }
}
