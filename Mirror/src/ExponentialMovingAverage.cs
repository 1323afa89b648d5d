/*
 * Mirrors the native Mirror ExponentialMovingAverage struct as a managed value type whose fields
 * sit at fixed byte offsets. A struct with this layout can be read from native memory or written
 * to it directly. The static constructor finds the native class and runs its initialiser. It then
 * resolves handles for the five fields by name and for the constructor, Add and Reset methods by
 * metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror;

/// <summary>
/// Explicit layout stops the runtime from reordering or repacking the fields; the offsets must stay
/// in step with the native struct, or reads will land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ExponentialMovingAverage
{
    private static readonly IntPtr NativeFieldInfoPtr_alpha;

    private static readonly IntPtr NativeFieldInfoPtr_initialized;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Variance;

    private static readonly IntPtr NativeFieldInfoPtr_StandardDeviation;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    [FieldOffset(0)]
    public readonly double alpha;

    /// <summary>
    /// The bool takes one byte at offset 8; bytes 9 to 15 are padding, so the next double starts on
    /// an 8-byte boundary at 16.
    /// </summary>
    [FieldOffset(8)]
    public bool initialized;

    [FieldOffset(16)]
    public double Value;

    [FieldOffset(24)]
    public double Variance;

    /// <summary>
    /// This last double ends at byte 40, which makes the struct 40 bytes long.
    /// </summary>
    [FieldOffset(32)]
    public double StandardDeviation;

    static ExponentialMovingAverage()
    {
        Il2CppClassPointerStore<ExponentialMovingAverage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ExponentialMovingAverage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExponentialMovingAverage>.NativeClassPtr);
        NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentialMovingAverage>.NativeClassPtr, "alpha");
        NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentialMovingAverage>.NativeClassPtr, "initialized");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentialMovingAverage>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_Variance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentialMovingAverage>.NativeClassPtr, "Variance");
        NativeFieldInfoPtr_StandardDeviation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentialMovingAverage>.NativeClassPtr, "StandardDeviation");
        // The encoded signatures show that the constructor takes an int, Add takes a double and
        // Reset takes nothing.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentialMovingAverage>.NativeClassPtr, 100664316);
        NativeMethodInfoPtr_Add_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentialMovingAverage>.NativeClassPtr, 100664317);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentialMovingAverage>.NativeClassPtr, 100664318);
    }
}
