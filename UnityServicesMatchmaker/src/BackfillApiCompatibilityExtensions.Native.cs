/*
 * Resolves, when the type is first used, the native IL2CPP class and four method handles that the
 * class's interop wrappers invoke. The class is found by assembly, namespace and type name, and
 * its native static initialiser is run. Each method is then looked up by name, return type name
 * and parameter type names. This is how the three GetLegacyModel overloads are told apart.
 */
using Il2CppInterop.Runtime;

namespace Unity.Services.Matchmaker;

/// <summary>
/// Resolves the native method handles BackfillApiCompatibilityExtensions calls, which the generated file
/// declares without a static constructor; no token is in the code, so they are resolved by name.
/// </summary>
public static partial class BackfillApiCompatibilityExtensions
{
    static BackfillApiCompatibilityExtensions()
    {
        System.IntPtr klass = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker", "BackfillApiCompatibilityExtensions");
        // Runs the native class's own static initialiser before any handle is used, so native
        // calls through these handles see its statics set.
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_GetLegacyModel_Internal_Static_CreateBackfillTicketRequest_CreateBackfillTicketOptions_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetLegacyModel", "Unity.Services.Matchmaker.Models.CreateBackfillTicketRequest", "Unity.Services.Matchmaker.CreateBackfillTicketOptions");
        NativeMethodInfoPtr_GetLegacyModel_Internal_Static_LegacyBackfillTicket_BackfillTicket_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetLegacyModel", "Unity.Services.Matchmaker.Models.LegacyBackfillTicket", "Unity.Services.Matchmaker.Models.BackfillTicket");
        // The dictionary type is written in the runtime's type-name form; this text must match the
        // native signature exactly for the lookup to find this overload.
        NativeMethodInfoPtr_GetLegacyModel_Internal_Static_Dictionary_2_String_Il2CppStructArray_1_Byte_BackfillTicketProperties_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetLegacyModel", "System.Collections.Generic.Dictionary<System.String,System.Byte[]>", "Unity.Services.Matchmaker.Models.BackfillTicketProperties");
        // This is the reverse direction, taking a BackfillTicket and giving a
        // LegacyBackfillTicket.
        NativeMethodInfoPtr_GetCompatibilityModel_Internal_Static_BackfillTicket_LegacyBackfillTicket_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetCompatibilityModel", "Unity.Services.Matchmaker.Models.BackfillTicket", "Unity.Services.Matchmaker.Models.LegacyBackfillTicket");
    }
}
