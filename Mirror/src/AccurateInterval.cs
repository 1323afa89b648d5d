/*
 * Exposes the native Mirror AccurateInterval class to managed code: the static constructor finds
 * the class in Mirror.dll, runs its native initialiser, and resolves one method handle, which is
 * kept in a private field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror;

public abstract class AccurateInterval : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Elapsed method, looked up by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Elapsed_Public_Static_Boolean_Double_Double_byref_Double_0;

    static AccurateInterval()
    {
        Il2CppClassPointerStore<AccurateInterval>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "AccurateInterval");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccurateInterval>.NativeClassPtr);
        NativeMethodInfoPtr_Elapsed_Public_Static_Boolean_Double_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccurateInterval>.NativeClassPtr, 100664293);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; it does not allocate one.
    /// </summary>
    public AccurateInterval(IntPtr pointer) : base(pointer)
    {
    }
}
