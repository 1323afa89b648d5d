/*
 * Exposes a native runtime JSON converter object to managed code as a thin proxy, so every call is
 * forwarded into the native runtime rather than run here. The static constructor finds the native
 * class by assembly, namespace and name, initialises it, and resolves one method handle per member
 * by metadata token. Those handles are the only shared state, and each wrapper method reads them.
 * Each instance method packs its arguments as native object pointers, invokes the resolved method
 * on the object this wrapper points at, rethrows any native exception and converts the native
 * result back.
 */
using System;
namespace Unity.Services.Leaderboards.Internal.Models;

/// <summary>
/// Instances carry no managed instance fields of their own; all converter state lives on the native
/// object whose pointer the wrapper holds.
/// </summary>
public class AddLeaderboardPlayerScore400OneOfJsonConverter : Il2CppSystem.Object
{
    /// <summary>
    /// Filled once by the static constructor and only read afterwards; C# runs that constructor
    /// before any instance member is used, so the wrappers never read these unset.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;
    private static readonly nint NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;
    private static readonly nint NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper to an existing native object by pointer without running any native
    /// constructor; the parameterless constructor below also ends up here after allocating.
    /// </summary>
    public AddLeaderboardPlayerScore400OneOfJsonConverter(nint pointer) : base(pointer) {}

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035512, XrefRangeEnd = 1035517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteJson(Il2CppSystem.Object writer, Il2CppSystem.Object? value, Il2CppSystem.Object serializer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter, in declaration order, because the native invoke reads
        // arguments by position from this array; stack allocation is enough since the invoke
        // finishes before this frame ends.
        var __args = stackalloc IntPtr[3];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serializer);
        // The handle is resolved against the runtime class of this object, so an override defined
        // by a native subclass is the one executed; for this void method the returned pointer is
        // not used.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // Turns a native exception reported through __exception into a managed throw, so callers
        // see native failures as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035517, XrefRangeEnd = 1035540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object? ReadJson(Il2CppSystem.Object reader, Il2CppSystem.Type? objectType, Il2CppSystem.Object? existingValue, Il2CppSystem.Object serializer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots holding reader, objectType, existingValue and serializer in that order;
        // reordering them would hand values to the wrong native parameters.
        var __args = stackalloc IntPtr[4];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objectType);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(existingValue);
        __args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serializer);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result means the native method returned null; otherwise the pointer is mapped
        // through the object pool to a wrapper typed only as Il2CppSystem.Object, so callers must
        // cast to the concrete type themselves.
        return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035540, XrefRangeEnd = 1035547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanConvert(Il2CppSystem.Type? objectType)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objectType);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native invoke hands back value-type results boxed, so the bool is read from the
        // unboxed data pointer; true means the native converter accepts objectType.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(290)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54632, RefRangeEnd = 54922, XrefRangeStart = 54632, XrefRangeEnd = 54922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddLeaderboardPlayerScore400OneOfJsonConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardPlayerScore400OneOfJsonConverter>.NativeClassPtr))
    {
        // Invoked directly, with no virtual lookup because constructors are not virtual, and with
        // null for the argument array because the native constructor takes no parameters.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static AddLeaderboardPlayerScore400OneOfJsonConverter()
    {
        // Class lookup by assembly file, namespace and type name; every later handle is resolved
        // against this pointer, so it must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardPlayerScore400OneOfJsonConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Models", "AddLeaderboardPlayerScore400OneOfJsonConverter");
        // Runs native class initialisation before any method handle is fetched or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardPlayerScore400OneOfJsonConverter>.NativeClassPtr);
        // Method handles are looked up by metadata token rather than by name, each against the
        // class pointer stored above.
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardPlayerScore400OneOfJsonConverter>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardPlayerScore400OneOfJsonConverter>.NativeClassPtr, 100663641);
        NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardPlayerScore400OneOfJsonConverter>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddLeaderboardPlayerScore400OneOfJsonConverter>.NativeClassPtr, 100663643);
    }
}
