/*
 * Wraps a native IL2CPP exception class whose instances carry an HTTP client response, so managed
 * code can create and inspect them. The static constructor resolves the native class, its
 * "response" field and six native constructors once. Each public constructor allocates a native
 * object through the pointer constructor, packs its arguments into a stack array of pointers, runs
 * the matching native constructor, and rethrows any native exception as a managed one. The
 * response property reads and writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Multiplay.Http;

[Serializable]
public class ResponseDeserializationException : Il2CppSystem.Exception
{
    /// <summary>
    /// Native field handle for "response"; the property uses it to look up the field's byte offset
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_response;

    /// <summary>
    /// Native constructor handles, filled in by the static constructor and passed to
    /// il2cpp_runtime_invoke, one per constructor overload below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Exception_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_Exception_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107630, XrefRangeEnd = 1107634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResponseDeserializationException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr))
    {
        // Receives a pointer to any exception thrown by the native constructor; it stays zero on
        // success.
        IntPtr asyncStaticMethodObject = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncStaticMethodObject);
        // Turns a non-zero exception pointer into a managed throw, so a failing native constructor
        // surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodObject);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107634, XrefRangeEnd = 1107638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResponseDeserializationException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr))
    {
        IntPtr asyncStaticMethodObject = default(IntPtr);
        // Argument array for the native call; slot order must match the native parameter order
        // exactly.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        // The instance pointer is the object already allocated by the chained pointer constructor,
        // so the native constructor initialises it in place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asyncStaticMethodObject);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodObject);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107638, XrefRangeEnd = 1107642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResponseDeserializationException(Il2CppSystem.Exception inner, string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr))
    {
        IntPtr asyncStaticMethodObject = default(IntPtr);
        // Two slots: the inner exception first, then the message, matching the native signature.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(inner);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Exception_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asyncStaticMethodObject);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodObject);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107642, XrefRangeEnd = 1107648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResponseDeserializationException(HttpClientResponse httpClientResponse)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr))
    {
        IntPtr asyncStaticMethodObject = default(IntPtr);
        // A null response becomes a zero pointer here, leaving the native field empty.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(httpClientResponse);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asyncStaticMethodObject);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodObject);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107648, XrefRangeEnd = 1107652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResponseDeserializationException(HttpClientResponse httpClientResponse, string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr))
    {
        IntPtr asyncStaticMethodObject = default(IntPtr);
        // Response first, then message; swapping the slots would hand the native constructor
        // values of the wrong types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(httpClientResponse);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asyncStaticMethodObject);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodObject);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107652, XrefRangeEnd = 1107656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResponseDeserializationException(HttpClientResponse httpClientResponse, Il2CppSystem.Exception inner, string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr))
    {
        IntPtr asyncStaticMethodObject = default(IntPtr);
        // Three slots in native order: response, inner exception, message.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(httpClientResponse);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_Exception_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asyncStaticMethodObject);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodObject);
    }

    /// <summary>
    /// The class pointer must be stored before class initialisation and the field and method
    /// lookups, because every later call takes it as input.
    /// </summary>
    static ResponseDeserializationException()
    {
        Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Http", "ResponseDeserializationException");
        // Runs the native class's static initialisation before any constructor or field is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr);
        NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr, "response");
        // All six constructors share one native name, so each is resolved by its metadata token
        // rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr__ctor_Private_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr, 100663593);
        NativeMethodInfoPtr__ctor_Public_Void_HttpClientResponse_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseDeserializationException>.NativeClassPtr, 100663594);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructors chain here right after il2cpp_object_new.
    /// </summary>
    public ResponseDeserializationException(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native "response" field in place, with no copy of it held on the
    /// managed side.
    /// </summary>
    public unsafe HttpClientResponse response
    {
        get
        {
            // The field address is the object's base pointer plus the offset returned by the
            // runtime, fetched again on each access.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native response.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HttpClientResponse>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
