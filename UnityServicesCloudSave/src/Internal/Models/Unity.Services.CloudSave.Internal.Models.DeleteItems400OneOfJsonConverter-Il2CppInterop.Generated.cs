/*
 * Lets managed code call a JSON converter object that lives in the IL2CPP runtime through its
 * WriteJson, ReadJson and CanConvert methods. The static constructor first resolves the native
 * class and one method handle per member. Each instance method then packs its arguments into a
 * stack array of native pointers and asks the runtime for the object's own override of the method.
 * It invokes that override and rethrows any native exception as a managed one. Results are
 * converted back either as pooled object wrappers or as unboxed value types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Services.CloudSave.Internal.Models;

public class DeleteItems400OneOfJsonConverter : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles are filled once by the static constructor, and the instance methods only read
    /// them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;
    private static readonly nint NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;
    private static readonly nint NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892492, XrefRangeEnd = 892497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteJson(Il2CppSystem.Object writer, Il2CppSystem.Object value, Il2CppSystem.Object serializer)
    {
        // The NotNull conversion is used for this because the runtime needs a receiver, while the
        // arguments below use the plain conversion so a null argument can pass through.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go to the runtime as an array of object pointers in parameter order, so index
        // 0 is writer, 1 is value and 2 is serializer.
        var __args = stackalloc nint[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        // The virtual slot is resolved against the object's actual runtime class, so a subclass
        // override runs rather than the method the handle names.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteItems400OneOfJsonConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0);
        IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__args, out var __exception);
        // Converts a non-zero native exception pointer into a managed throw; it must come right
        // after the invoke, before any result is used.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892497, XrefRangeEnd = 892520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object ReadJson(Il2CppSystem.Object reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, Il2CppSystem.Object serializer)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc nint[4];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteItems400OneOfJsonConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0);
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer maps to null; any other result is wrapped by the object pool as an
        // Il2CppSystem.Object.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892520, XrefRangeEnd = 892525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanConvert(Il2CppSystem.Type objectType)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc nint[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteItems400OneOfJsonConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0);
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, __this, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns value types boxed, so the bool is read from the unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// parameterless constructor below chains to it.
    /// </summary>
    public unsafe DeleteItems400OneOfJsonConverter(nint pointer) : base(pointer)
    {
    }

    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 54632, RefRangeEnd = 54922, XrefRangeStart = 54632, XrefRangeEnd = 54922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeleteItems400OneOfJsonConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteItems400OneOfJsonConverter>.NativeClassPtr))
    {
        // The object from il2cpp_object_new is only allocated at this point, so the runtime's
        // parameterless constructor is invoked on it here, with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(DeleteItems400OneOfJsonConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static DeleteItems400OneOfJsonConverter()
    {
        // The class is found by assembly, namespace and type name, and il2cpp_runtime_class_init
        // runs its native static setup before any method handle is read from it.
        Il2CppClassPointerStore<DeleteItems400OneOfJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "DeleteItems400OneOfJsonConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteItems400OneOfJsonConverter>.NativeClassPtr);
        var __class = Il2CppClassPointerStore<DeleteItems400OneOfJsonConverter>.NativeClassPtr;
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664000);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664001);
        NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664002);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664003);
    }
}
