/*
 * Wraps a native IL2CPP converter object so managed code can call its JSON write, read and
 * type-check methods. The static constructor resolves the native class and stores one method-info
 * handle per method. WriteJson, ReadJson and CanConvert each pack their arguments into a stack
 * array of native pointers, find the override on the object's runtime class, invoke it, and turn
 * any native exception into a managed throw. The parameterless constructor allocates and
 * initialises a fresh native object, while the pointer constructor only wraps one that already
 * exists.
 */
using System;
using Newtonsoft.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudCode.Internal.Models;

public class RunModule422ResponseOneOfJsonConverter : Il2CppSystem.Object
{
    /// <summary>
    /// Filled once by the static constructor, which runs before any member here is used; each
    /// wrapper call below hands one of these handles to the native runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086463, XrefRangeEnd = 1086468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteJson(Il2CppSystem.Object writer, Il2CppSystem.Object value, Il2CppSystem.Object serializer)
    {
        // Throws early if this wrapper holds no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Slots follow the parameter order; a null argument becomes a zero pointer rather than an
        // error, since only this instance is checked for null.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        // Resolving through il2cpp_object_get_virtual_method selects the override on the object's
        // actual runtime class, so a native subclass's WriteJson runs instead of this class's own
        // body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows any native exception captured in exc as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086468, XrefRangeEnd = 1086470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object ReadJson(Il2CppSystem.Object reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, Il2CppSystem.Object serializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Four slots for reader, objectType, existingValue and serializer; the native method reads
        // them by position, so reordering them breaks the call.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result means the native read returned null; any other pointer is passed to the
        // object pool, which supplies its managed wrapper.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086470, XrefRangeEnd = 1086475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanConvert(Il2CppSystem.Type objectType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        // The native bool result comes back boxed inside a native object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool, so
        // a boxed true returns true.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 54632, RefRangeEnd = 54922, XrefRangeStart = 54632, XrefRangeEnd = 54922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RunModule422ResponseOneOfJsonConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunModule422ResponseOneOfJsonConverter>.NativeClassPtr))
    {
        // The chained this(il2cpp_object_new(...)) call has already allocated an uninitialised
        // native object; this body runs its native constructor, which takes no arguments, so a
        // null parameter array is passed.
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RunModule422ResponseOneOfJsonConverter()
    {
        // The class pointer must be set first because every method lookup below is resolved
        // against it.
        Il2CppClassPointerStore<RunModule422ResponseOneOfJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "RunModule422ResponseOneOfJsonConverter");
        // Runs the native class's static initialisation before any instance is created or method
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunModule422ResponseOneOfJsonConverter>.NativeClassPtr);
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModule422ResponseOneOfJsonConverter>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModule422ResponseOneOfJsonConverter>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModule422ResponseOneOfJsonConverter>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModule422ResponseOneOfJsonConverter>.NativeClassPtr, 100663571);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the allocating constructor
    /// above chains here after il2cpp_object_new.
    /// </summary>
    public RunModule422ResponseOneOfJsonConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
