/*
 * Converts between the matchmaker's current backfill models and their legacy forms by calling
 * static methods in the native IL2CPP runtime. Each extension method puts its one argument into a
 * one-element pointer array and invokes a native method through its method-info handle. It then
 * raises any native exception as a managed one and wraps the returned object pointer, turning a
 * zero pointer into null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Matchmaker.Models;
using System;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Unity.Services.Matchmaker;
public static partial class BackfillApiCompatibilityExtensions
{
    /// <summary>
    /// Native method-info handles, one per conversion; each is passed to il2cpp_runtime_invoke only
    /// by the method with the matching name below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLegacyModel_Internal_Static_CreateBackfillTicketRequest_CreateBackfillTicketOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLegacyModel_Internal_Static_LegacyBackfillTicket_BackfillTicket_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLegacyModel_Internal_Static_Dictionary_2_String_Il2CppStructArray_1_Byte_BackfillTicketProperties_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCompatibilityModel_Internal_Static_BackfillTicket_LegacyBackfillTicket_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079862, XrefRangeEnd = 1079868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CreateBackfillTicketRequest GetLegacyModel(this CreateBackfillTicketOptions options)
    {
        IntPtr exc = default(IntPtr);
        // The argument array holds exactly one object pointer, the extension's receiver, and lives
        // on the stack only for this call.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options) };
        // The instance pointer is IntPtr.Zero because the target method is static; exc receives
        // any exception object the native call throws.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLegacyModel_Internal_Static_CreateBackfillTicketRequest_CreateBackfillTicketOptions_0, IntPtr.Zero, (void**)ptr, out exc);
        // This check must come before the result is read, so a native failure surfaces as a
        // managed exception rather than as a null or meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for
        // the native object.
        return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<CreateBackfillTicketRequest>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079868, XrefRangeEnd = 1079873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static LegacyBackfillTicket GetLegacyModel(this BackfillTicket options)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options) };
        // Same static-call pattern as the options conversion, but it targets the
        // ticket-to-legacy-ticket handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLegacyModel_Internal_Static_LegacyBackfillTicket_BackfillTicket_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<LegacyBackfillTicket>(intPtr);
    }

    /// <summary>
    /// Flattens ticket properties into the legacy shape, a dictionary from string keys to byte
    /// arrays.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1079889, RefRangeEnd = 1079893, XrefRangeStart = 1079873, XrefRangeEnd = 1079889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<byte>>
 GetLegacyModel(this BackfillTicketProperties properties)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLegacyModel_Internal_Static_Dictionary_2_String_Il2CppStructArray_1_Byte_BackfillTicketProperties_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is an Il2CppSystem dictionary holding Il2CppStructArray values, not a System
        // collection, so callers read it through interop types.
        return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<byte>>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079893, XrefRangeEnd = 1079909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static BackfillTicket GetCompatibilityModel(this LegacyBackfillTicket legacyTicket)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)legacyTicket) };
        // This is the reverse direction: it rebuilds a current BackfillTicket from a legacy ticket
        // using the same single-argument static call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompatibilityModel_Internal_Static_BackfillTicket_LegacyBackfillTicket_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<BackfillTicket>(intPtr);
    }
}
